namespace Pelridex.SyncML.OpenContacts.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "9.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pelridex.SyncML.OCPlatformProvider, Version=1.5.3.0, Culture=neutral, PublicKeyToken=" +
            "52f279f7e3ee453b")]
        public string PlatformProviderAssembly {
            get {
                return ((string)(this["PlatformProviderAssembly"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Pelridex.SyncML.OpenContacts.OCPlatformProvider")]
        public string PlatformProviderClass {
            get {
                return ((string)(this["PlatformProviderClass"]));
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("ChangeLogXMLToSifc.xsl")]
        public string ChangeLogXMLToSifc {
            get {
                return ((string)(this["ChangeLogXMLToSifc"]));
            }
            set {
                this["ChangeLogXMLToSifc"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("SifcToChangeLogXML.xsl")]
        public string SifcToChangeLogXML {
            get {
                return ((string)(this["SifcToChangeLogXML"]));
            }
            set {
                this["SifcToChangeLogXML"] = value;
            }
        }
    }
}

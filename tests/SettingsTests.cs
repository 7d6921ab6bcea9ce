/*
 * Checks that the shared settings object exposes its default provider names and that a user value
 * survives saving, then Reset restores the default.
 */
using Pelridex.SyncML.OpenContacts.Properties;
using Xunit;

public class SettingsTests
{
    [Fact]
    public void ReadsDefaultsAndSavesUserValues()
    {
        var settings = Settings.Default;
        Assert.Equal("Pelridex.SyncML.OCPlatformProvider, Version=1.5.3.0, Culture=neutral, PublicKeyToken=52f279f7e3ee453b", settings.PlatformProviderAssembly);
        Assert.Equal("Pelridex.SyncML.OpenContacts.OCPlatformProvider", settings.PlatformProviderClass);

        settings.ChangeLogXMLToSifc = "Other.xsl";
        settings.Save();
        // Reload rereads stored values, so the next assertion proves Save persisted the change.
        settings.Reload();
        Assert.Equal("Other.xsl", settings.ChangeLogXMLToSifc);

        settings.Reset();
        Assert.Equal("ChangeLogXMLToSifc.xsl", settings.ChangeLogXMLToSifc);
    }
}

/*
 * Names the synchronization modes, with Unknown as zero, the default for an unset value.
 */
namespace Pelridex.SyncML
{
    public enum SyncType
    {
        Unknown = 0,

        TwoWay = 1,

        Slow = 2,

        OneWayFromClient = 3,

        RefreshFromClient = 4,

        OneWayFromServer = 5,

        RefreshFromServer = 6,
    }
}

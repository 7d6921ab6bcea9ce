/*
 * Pins SyncType's member order and numbers zero through six, with Unknown as default.
 */
using System;
using System.Linq;
using Pelridex.SyncML;
using Xunit;

public class SyncTypeTests
{
    [Fact]
    public void ModesKeepTheirStoredNumbers()
    {
        Assert.Equal(SyncType.Unknown, default(SyncType));
        // GetNames lists names in ascending value order.
        Assert.Equal(
            new[] { "Unknown", "TwoWay", "Slow", "OneWayFromClient", "RefreshFromClient", "OneWayFromServer", "RefreshFromServer" },
            Enum.GetNames<SyncType>());
        Assert.Equal(Enumerable.Range(0, 7), Enum.GetValues<SyncType>().Select(m => (int)m));
    }
}

/*
 * Checks InitGame's static identifiers with xUnit: BUNDLE_ID works as a prefix for a name, and
 * nameSpca holds exactly 32 distinct entries.
 */
using System;
using System.Linq;
using Xunit;

public class InitGameTests {
    [Fact]
    public void BundleIdFollowedByNameGivesFullIdentifier () {
        Assert.Equal("com.callavik.racer", InitGame.BUNDLE_ID + "racer");
    }

    [Fact]
    public void NameSpcaHolds32DistinctIdsIndexedFrom0To31 () {
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
        Assert.Equal("com.vellaro.kurt1", InitGame.nameSpca[31]);
        // Index 31 is valid and index 32 throws, so together they fix the array's length at
        // exactly 32.
        Assert.Throws<IndexOutOfRangeException>(() => InitGame.nameSpca[32]);
    }
}

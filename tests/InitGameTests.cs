/*
 * Checks that every nameSpca entry starts with BUNDLE_ID, the first being BUNDLE_ID plus
 * "bulldog", and that assigning BUNDLE_ID later leaves nameSpca unchanged.
 */
using Xunit;

public class InitGameTests
{
    [Fact]
    public void BundleIdPlusShortNameGivesTheAppIds()
    {
        Assert.Equal(InitGame.nameSpca[0], InitGame.BUNDLE_ID + "bulldog");
        Assert.All(InitGame.nameSpca, id => Assert.StartsWith(InitGame.BUNDLE_ID, id));
    }

    [Fact]
    public void ChangedBundleIdLeavesNameSpcaAsItWas()
    {
        var old = InitGame.BUNDLE_ID;
        var bulldog = InitGame.nameSpca[0];
        try
        {
            InitGame.BUNDLE_ID = "org.other.";
            Assert.Equal("org.other.bulldog", InitGame.BUNDLE_ID + "bulldog");
            Assert.Equal(bulldog, InitGame.nameSpca[0]);
        }
        finally
        {
            // BUNDLE_ID is static, so restoring it here keeps other tests from seeing
            // "org.other.".
            InitGame.BUNDLE_ID = old;
        }
    }
}

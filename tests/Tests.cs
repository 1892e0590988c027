/*
 * Checks InitGame's static id table and that its non-public Start and Update instance methods can
 * be found by reflection and invoked in order, as the engine does.
 */
using System.Linq;
using System.Reflection;
using Xunit;

public class Tests
{
    [Fact]
    public void AppIdIsBundleIdWithBareName()
    {
        foreach (var name in new[] { "lion", "kurt1" })
            Assert.Contains(InitGame.BUNDLE_ID + name, InitGame.nameSpca);
    }

    [Fact]
    public void NameSpcaHolds32DistinctIds()
    {
        Assert.Equal(32, InitGame.nameSpca.Length);
        // Equal distinct count means no id repeats.
        Assert.Equal(32, InitGame.nameSpca.Distinct().Count());
    }

    [Fact]
    public void EngineFindsAndCallsStartAndUpdate()
    {
        var game = new InitGame();
        foreach (var name in new[] { "Start", "Update" })
        {
            // Without NonPublic the lookup returns null.
            var method = typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.NotNull(method);
            method.Invoke(game, null);
        }
    }
}

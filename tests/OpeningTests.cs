/*
 * Checks that the opening's network window and flag 0 follow the network, and that starting stops
 * that check before room1 loads.
 */
using Xunit;
using static Play;

public class OpeningTests
{
    [Fact]
    public void TheNetworkWindowAndFlag0FollowTheNetwork()
    {
        var scene = Start("opening");
        scene.Run("network off", "wait 0.1");
        Assert.True(scene.objects["NetworkWindow"].activeSelf);
        Assert.True(flags[0]);
        scene.Run("network on", "wait 0.1");
        Assert.False(scene.objects["NetworkWindow"].activeSelf);
        Assert.False(flags[0]);
    }

    [Fact]
    public void StartSceneStopsTheNetworkCheckAndLoadsRoom1AfterTheFade()
    {
        var scene = Start("opening");
        // Build, press and wait make 86 frames (1.43 s) with no load; 12 more make 98 frames (1.63
        // s), by which room1 has loaded.
        scene.Run("MoveOpening.StartScene", "network off", "wait 1.4");
        Assert.False(scene.objects["NetworkWindow"].activeSelf);
        Assert.False(flags[0]);
        Assert.DoesNotContain("scene loaded: room1", Printed());
        scene.Run("wait 0.2");
        Assert.Contains("scene loaded: room1", Printed());
    }
}

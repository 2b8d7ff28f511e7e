using Xunit;
using static Play;

// The scripts share static state (the running scene, the managers), so no test runs beside another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FadeTests
{
    [Fact]
    public void LoadLevelLoadsTheSceneOnceAfterItsInterval()
    {
        var scene = Start("title");
        FadeManager.Instance.LoadLevel("room1", 1.5f);
        scene.Run("wait 1.48");
        Assert.Empty(Printed());
        scene.Run("wait 1");
        Assert.Equal(new[] { "scene loaded: room1" }, Printed());
    }
}

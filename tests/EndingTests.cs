/*
 * Plays whole scenes through the example host and checks, by printed lines and flags, that an
 * ending removes both banners, ignores presses once Moves is destroyed, and loads its next scene
 * only after the time has passed.
 */
using UnityEngine;
using Xunit;
using static Play;

public class EndingTests
{
    [Fact]
    public void GameEnding1RemovesTheBannersStopsMovesAndLoadsEnding1After3Seconds()
    {
        var scene = Start("room1");
        scene.Run("Moves.GameEnding1");
        Assert.Equal(new[] { "banner removed: Top", "banner removed: Bottom", "sound: se37", "destroyed: Moves (Moves)" }, Printed());
        // Frames so far: 1 from Build, 1 from the press, none from the press that does nothing,
        // and 174 from the wait, so 176, about 2.93 s.
        scene.Run("Moves.Idou13no49", "wait 2.9");
        Assert.False(flags[116]);
        Assert.Equal(new[] { "Moves.Idou13no49: the script has been destroyed, the press does nothing" }, Printed());
        scene.Run("wait 0.2");
        Assert.Equal(new[] { "scene loaded: ending1" }, Printed());
    }

    [Fact]
    public void TheCoverIsGoneAfter6SecondsAndNotBefore()
    {
        var scene = Start("ending1");
        scene.Run("wait 5.9");
        Assert.True(scene.objects["Cover1"] != null);
        // 355 frames (5.92 s) keep Cover1; 12 more reach 367 (6.12 s), past its timed destroy, and
        // the destroyed object then compares equal to null.
        scene.Run("wait 0.2");
        Assert.True(scene.objects["Cover1"] == null);
    }

    [Fact]
    public void TheEndScreenOpensItsAddressesAndFadesToTheTitle()
    {
        var scene = Start("ending2");
        scene.Run("MoveEnd.OnFollow", "MoveEnd.OnReview");
        Assert.Equal(new[] { "url opened: http://mobile.twitter.com/example_games", "url opened: https://play.google.com/store/apps/details?id=com.example.game2" }, Printed());
        scene.Run("MoveEnd.OnTitle", "wait 2.9");
        Assert.Equal(new[] { "banner removed: Top", "banner removed: Bottom" }, Printed());
        scene.Run("wait 0.2");
        Assert.Equal(new[] { "scene loaded: title" }, Printed());
    }
}

/*
 * Drives room1's code locks and pad through their buttons: a lock answers wrong until its code is
 * set, and also its flag if it has one, and the pad's walls need the ham first.
 */
using System.Linq;
using UnityEngine.UI;
using Xunit;
using static Play;

public class PuzzleTests
{
    [Theory]
    [InlineData("No49box2Answer", "63875", 127, -97500f)]
    [InlineData("No49box3Answer", "5497", -1, -112500f)]
    [InlineData("No49box4Answer", "4958", 132, -190000f)]
    [InlineData("No49box5Answer", "0101001011000111", -1, -207500f)]
    [InlineData("No49box6Answer", "1010100", 88, -220000f)]
    public void ACodeLockOpensOnItsCodeAndFlagAlone(string box, string code, int flag, float room)
    {
        var scene = Start("room1");
        var tile1 = scene.objects[box + "Tile1"].GetComponent<Image>();
        // Codes longer than five tiles use on/off tiles with two pictures; the others use digit
        // tiles with ten.
        int values = code.Length > 5 ? 2 : 10;
        // Pressing tile 1 through every value brings it round to where it began.
        for (int press = 0; press < values; press++) scene.Run(box + ".PushBotton1");
        Assert.Equal(values == 2 ? "off" : "digit0", tile1.sprite.name);

        Printed();
        scene.Run(box + ".AnswerButton");
        Assert.Equal(new[] { "sound: se5" }, Printed());

        for (int tile = 0; tile < code.Length; tile++)
        {
            // Each tile is pressed its digit's number of times, so for 63875 tile 1 takes 6
            // presses and tile 3 takes 8.
            for (int press = 0; press < code[tile] - '0'; press++) scene.Run(box + ".PushBotton" + (tile + 1));
        }
        Printed();
        // A flag of -1 means the lock needs no flag; otherwise the right code alone still fails.
        if (flag >= 0)
        {
            scene.Run(box + ".AnswerButton");
            Assert.Equal(new[] { "sound: se5" }, Printed());
            flags[flag] = true;
        }
        scene.Run(box + ".AnswerButton");
        Assert.Equal(new[] { "sound: se4", "PanelRooms moved to x=" + room }, Printed());
        Assert.Equal(box == "No49box2Answer", flags[124]);
    }

    [Fact]
    public void ThePadWallsWaitForTheHamAndTheGoalForAllFourWalls()
    {
        var scene = Start("room1");
        scene.Run("No49padAnswer.Kabe1");
        Assert.True(scene.objects["k1"].activeSelf);
        // Without the ham the wall stays up and nothing is printed.
        Assert.Empty(Printed());

        scene.Run("No49padAnswer.HamGet", "No49padAnswer.Kabe1", "No49padAnswer.Kabe2", "No49padAnswer.Kabe3");
        Assert.Equal(new[] { "sound: se1", "ham1 hidden", "iconHam1 shown", "sound: se22", "k1 hidden", "sound: se22", "k2 hidden", "sound: se22", "k3 hidden" }, Printed());
        scene.Run("No49padAnswer.Kabe4");
        Assert.Equal(new[] { "sound: se22", "k4 hidden", "Goal1 shown" }, Printed());

        scene.Run("No49padAnswer.padend");
        Assert.True(flags[117]);
        Assert.Equal(new[] { "sound: se23", "PanelRooms moved to x=-85000" }, Printed());
    }
}

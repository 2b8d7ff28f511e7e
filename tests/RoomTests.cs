/*
 * Checks room1's moves by panel position and printed lines: the stage Idou14no49 picks by flags
 * 116 and 117, a pickup, icons hidden by flags, and Save writing each flag.
 */
using Xunit;
using static Play;

public class RoomTests
{
    [Fact]
    public void Idou14PicksItsStageByFlags116And117()
    {
        var scene = Start("room1");
        var rooms = scene.objects["PanelRooms"].transform;
        scene.Run("Moves.Idou14no49");
        Assert.Equal(-80000f, rooms.localPosition.x);
        scene.Run("Moves.Idou13no49", "Moves.Idou14no49");
        Assert.Equal(-82500f, rooms.localPosition.x);
        scene.Run("No49padAnswer.padend", "Moves.Idou14no49");
        Assert.Equal(-85000f, rooms.localPosition.x);

        // With 117 still set but 116 cleared, Idou14no49 neither moves the panel nor prints.
        flags[116] = false;
        Printed();
        scene.Run("Moves.Idou14no49");
        Assert.Empty(Printed());
    }

    [Fact]
    public void PickingUpAnItemSetsItsFlagsAndShowsItsIcon()
    {
        var scene = Start("room1");
        scene.Run("Moves.Item2get1no49");
        Assert.True(flags[2]);
        Assert.True(flags[81]);
        Assert.Equal(new[] { "sound: se1", "PanelItems moved to x=7500", "PanelRooms moved to x=-210000", "Item2 shown" }, Printed());
    }

    [Fact]
    public void RoomIconsHideByTheirTakeOffFlagsAndIcon7ComesBack()
    {
        var scene = Start("room1");
        flags[79] = flags[80] = flags[82] = flags[83] = true;
        // 0.02 s rounds to one frame, enough for one Update to hide the icons.
        scene.Run("wait 0.02");
        Assert.Equal(new[] { "Icon1_1 hidden", "Icon1_2 hidden", "Icon2_1 hidden" }, Printed());
        flags[84] = true;
        scene.Run("Moves.Idou01no49");
        // With flag 84 also set, Idou01no49 hides Icon7_1 as well.
        Assert.Equal(new[] { "PanelItems moved to x=47500", "sound: se11", "Icon3_1 hidden", "Icon7_1 hidden" }, Printed());
        scene.Run("Moves.Idou02no49");
        Assert.Equal(new[] { "PanelItems moved to x=45000", "sound: se12", "Icon7_1 shown" }, Printed());
    }

    [Fact]
    public void SaveStoresEachFlagAs1Or0()
    {
        var scene = Start("room1");
        flags[0] = flags[138] = true;
        scene.Run("Moves.Save");
        // PlayerPrefs.SetInt prints only a changed value and an unset key reads as 0, so only the
        // two set flags print; the second Save prints only flag000's change to 0.
        Assert.Equal(new[] { "PlayerPrefs flag000 = 1", "PlayerPrefs flag138 = 1" }, Printed());
        flags[0] = false;
        scene.Run("Moves.Save");
        Assert.Equal(new[] { "PlayerPrefs flag000 = 0" }, Printed());
    }
}

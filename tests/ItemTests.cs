/*
 * Checks item selection and use in room1: the selection flags 11 to 20 and the Waku frames follow
 * the last tap, a use needs its flags and happens once, and the close-up panel's position follows
 * the item's flags.
 */
using System.Linq;
using Xunit;
using static Play;

public class ItemTests
{
    [Fact]
    public void SelectingAnItemLeavesOnlyItsFlagAndFrame()
    {
        var scene = Start("room1");
        scene.Run("ItemSelect.SelectItem1", "ItemSelect.SelectItem2");
        // Flags 11 to 20 are the selection flags of items 1 to 10; only 12 may remain set.
        Assert.Equal(new[] { 12 }, Enumerable.Range(11, 10).Where(n => flags[n]));
        Assert.Equal(new[] { "Waku2" }, Enumerable.Range(1, 10).Select(n => "Waku" + n).Where(name => scene.objects[name].activeSelf));
    }

    [Fact]
    public void UsingASelectedItemUsesItUpOnce()
    {
        var scene = Start("room1");
        scene.Run("Moves.Item2get1no49", "Moves.Item2get2no49", "ItemSelect.SelectItem2");
        // Drops the pickup and selection lines, so that only the use's lines are compared.
        Printed();
        scene.Run("Moves.Item2use1no49");
        Assert.True(flags[109] && flags[22] && !flags[12]);
        Assert.Equal(new[] { "sound: se14", "Waku2 hidden", "PanelRooms moved to x=-7500", "Item2 hidden" }, Printed());
        scene.Run("Moves.Item2use1no49");
        // The item is used up, so a second use prints nothing.
        Assert.Empty(Printed());
    }

    [Fact]
    public void AUseWithoutItsFlagsDoesNothingOrPlaysItsFailureSound()
    {
        var scene = Start("room1");
        scene.Run("Moves.Item2get1no49", "ItemSelect.SelectItem2");
        Printed();
        scene.Run("Moves.Item2use1no49");
        Assert.Empty(Printed());
        // The use that did nothing leaves item 2 selected.
        Assert.True(flags[12]);

        scene.Run("Moves.Item1use2no49");
        Assert.Equal(new[] { "sound: se28" }, Printed());
    }

    [Fact]
    public void Item4sSecondUseHidesItsFrame()
    {
        var scene = Start("room1");
        scene.Run("Moves.Item2get1no49", "Moves.Item4get2no49", "ItemSelect.SelectItem4", "Moves.Item4use2no45");
        Assert.True(flags[110] && flags[24] && !flags[14]);
        Assert.False(scene.objects["Waku4"].activeSelf);
    }

    [Fact]
    public void TheCloseUpShowsThePictureThatTheItemsFlagsPick()
    {
        var scene = Start("room1");
        scene.Run("Moves.Item1get1no49", "ItemSelect.SelectItem1");
        // The empty pickup opens the close-up with only the first pickup's flags; each later
        // pickup moves it a further 2500.
        foreach (var (get, x) in new[] { ("", 0), ("Moves.Item1get3no49", 2500), ("Moves.Item1get2no49", 5000) })
        {
            if (get != "") scene.Run(get);
            Printed();
            scene.Run("MoveAboutItems.OpenItem1");
            Assert.Equal(new[] { "PanelItems moved to x=" + x }, Printed());
        }

        scene.Run("Moves.Item3get2no49", "ItemSelect.SelectItem3");
        // Flags 83 and 84 are set directly, so each case opens the close-up with exactly that
        // pair; only the first printed line is compared.
        foreach (var (has83, has84, x) in new[] { (false, true, 15000), (true, false, 15000), (true, true, 17500) })
        {
            flags[83] = has83;
            flags[84] = has84;
            Printed();
            scene.Run("MoveAboutItems.OpenItem3");
            Assert.Equal("PanelItems moved to x=" + x, Printed()[0]);
        }
    }
}

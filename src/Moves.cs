/*
 * Runs room and item navigation by sliding two panels. Each STAGE method sets PanelRooms' local x
 * to a fixed multiple of 2500 (0 or negative), and each ITEM method does the same for PanelItems
 * (0 or positive), so showing a view means moving a panel. The Idou, LRbox and Item get/use
 * methods read and write the shared bool array in the FlagManager singleton, choose a STAGE or
 * ITEM view from it, play sounds through the AudioManager singleton, and sometimes hide a Waku
 * object. Save copies every flag into PlayerPrefs. The GameEnding methods destroy the banner
 * views, start a scene load through FadeManager and remove this component.
 */
using UnityEngine;
using UnityEngine.UI;

public class Moves : MonoBehaviour {

    /// <summary>
    /// Only its local x is ever written, and only by the STAGE methods, which also reset y and z to
    /// 0 on every call.
    /// </summary>
    public GameObject PanelRooms;
    /// <summary>
    /// Only its local x is ever written, and only by the ITEM methods; y and z are forced to 0 each
    /// time, just as for PanelRooms.
    /// </summary>
    public GameObject PanelItems;

    /// <summary>
    /// This class only ever deactivates Waku objects, never reactivates them. A successful item use
    /// hides the Waku with the same number as the item, except that the second branch of
    /// Item4use1no49 hides Waku5.
    /// </summary>
    public GameObject Waku1;
    public GameObject Waku2;
    public GameObject Waku3;
    public GameObject Waku4;
    public GameObject Waku5;
    public GameObject Waku6;
    public GameObject Waku7;
    public GameObject Waku8;
    public GameObject Waku9;
    public GameObject Waku10;

        /// <summary>
        /// Writes the whole flag array in one pass and does not call PlayerPrefs.Save, so when the
        /// data reaches disk is left to Unity's own PlayerPrefs handling.
        /// </summary>
        public void Save()
    {
        // The loop runs over whatever length the flags array has, so adding flags to FlagManager
        // needs no change here. An empty array writes nothing.
        for (int no = 0; no < SingletonMonoBehaviour<FlagManager>.Instance.flags.Length; no++)
        {
            // The key is "flag" plus the index padded to three digits, for example index 7 gives
            // "flag007" and index 124 gives "flag124"; an index of 1000 or more gets four digits.
            // Each bool is stored as 1 for true and 0 for false.
            PlayerPrefs.SetInt(string.Format("flag{0:D3}", no), SingletonMonoBehaviour<FlagManager>.Instance.flags[no] ? 1 : 0);
        }
    }

    // LRBOX move
    public void LRboxno48()
    {
        // Sound 7 plays on both paths. With flag 124 set, sound 4 follows and the view moves to
        // STAGE080 (x -197500), the same room Idou24no49 and both Item3 get methods show;
        // otherwise only STAGE073 is shown. Flag 124 also picks the room in Idou15no49.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[124])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(7);
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            STAGE080();
            return;
        }
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(7);
        STAGE073();
    }

    // Idou01 move
    public void Idou01no49()
    {
        // Flag 104 is the toggle that Idou02no49 clears. While it is set, Item7use1no49 refuses
        // and plays sound 36. The item panel switches to ITEM7_2 (x 47500) to match.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[104] = true;
        ITEM7_2();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(11);
    }

    // Idou02 move
    public void Idou02no49()
    {
        // Undoes Idou01no49: clears flag 104 and puts the item panel back on ITEM7_1 (x 45000),
        // the view the Item7 get methods also show.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[104] = false;
        ITEM7_1();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(12);
    }

    // Idou03 move
    public void Idou03no49()
    {
        // Flag 105 is set by Item3use1no49, which also shows ITEM9_3 itself. It is cleared by
        // Item3use2no02 and Item5use2no48, after which this method falls back to ITEM9_2. No sound
        // is played on either path.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[105])
        {
            ITEM9_3();
            return;
        }
        ITEM9_2();
    }

    // Idou04 move
    public void Idou04no49()
    {
        // Flag 108 gates the move and flag 109 picks the room: both set gives STAGE004, 108 alone
        // gives STAGE003. With 108 clear nothing moves and no sound plays. 108 comes from
        // Item1use1no49 or Item6use3no48, and 109 from Item2use1no49 or the first branch of
        // Item4use2no45.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[108] && SingletonMonoBehaviour<FlagManager>.Instance.flags[109])
        {
            STAGE004();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[108] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[109])
        {
            STAGE003();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
        }
    }

    // Idou05 move
    public void Idou05no49()
    {
        // Runs at most once: it needs flag 109 set and flag 110 clear, then sets 110 itself, so
        // later calls do nothing. Flag 110 can also be set first by Item4use2no45, which blocks
        // this move entirely. Flag 111 is set alongside and is not read in this class.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[109] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[110])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[110] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[111] = true;
            STAGE007();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(16);
        }
    }

    // Idou06 move
    public void Idou06no49()
    {
        // Both branches play sound 19; flag 112 only picks the stage.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[112])
        {
            // Flag 112 is set only by Item10use1no49, which also moves straight to STAGE012.
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(19);
            STAGE012();
        }
        else
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(19);
            STAGE011();
        }
    }

    // Idou07 move
    public void Idou07no49()
    {
        // Flag 112 (from Item10use1no49) gates the move. Flag 78 (from Item1get1no49) picks
        // STAGE014 over STAGE013. Without 112 no sound plays and the panel stays put.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[112] && SingletonMonoBehaviour<FlagManager>.Instance.flags[78])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(17);
            STAGE014();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[112] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[78])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(17);
            STAGE013();
        }
    }

    // Idou08 move
    public void Idou08no49()
    {
        // Flag 113 is set by Item8use1no49. The fallback STAGE015 plays no sound, while the
        // flagged path plays sound 4 after moving.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[113])
        {
            STAGE022();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            return;
        }
        STAGE015();
    }

    // Idou09 move
    public void Idou09no49()
    {
        // Flag 80 is set by Item1get2no49, which itself lands on STAGE023. The fallback is the
        // same STAGE015 that Idou08no49 uses.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[80])
        {
            STAGE023();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(17);
            return;
        }
        STAGE015();
    }

    // Idou10 move
    public void Idou10no49()
    {
        // Flag 91 is set by both Item10get1no49 (which lands on STAGE026) and Item8get2no48, so
        // either pickup switches this move to the later room.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[91])
        {
            STAGE026();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(17);
            return;
        }
        STAGE024();
    }

    // Idou11 move
    public void Idou11no49()
    {
        // Flag 110 is set by Idou05no49 or the second branch of Item4use2no45. Neither path plays
        // a sound.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[110])
        {
            STAGE006();
            return;
        }
        STAGE005();
    }

    // Idou12 move
    public void Idou12no49()
    {
        // Flag 85 comes from Item4get2no49, which also moves to STAGE031. Sound 21 plays after the
        // move on both paths.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[85])
        {
            STAGE031();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(21);
            return;
        }
        STAGE030();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(21);
    }

    // Idou13 move
    public void Idou13no49()
    {
        // Sets flag 116 unconditionally before moving, so every later Idou14no49 call takes one of
        // its two branches that require 116.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[116] = true;
        STAGE034();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(2);
    }

    // Idou14 move
    public void Idou14no49()
    {
        // Four flag combinations, three outcomes. 116 and 117 gives STAGE035, 116 alone gives
        // STAGE034, and neither gives STAGE033. With 117 set but 116 clear, no branch matches and
        // the panel does not move. None of the paths plays a sound.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[116] && SingletonMonoBehaviour<FlagManager>.Instance.flags[117])
        {
            STAGE035();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[116] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[117])
        {
            STAGE034();
        }
        else if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[116] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[117])
        {
            STAGE033();
        }
    }

    // Idou15 move
    public void Idou15no49()
    {
        // Flag 124 is the same flag that switches LRboxno48 to STAGE080. Only the flagged path
        // plays sound 26.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[124])
        {
            STAGE040();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(26);
            return;
        }
        STAGE039();
    }

    // Idou16 move
    public void Idou16no49()
    {
        // The first call sets flags 125 and 126, moves to STAGE041 and plays sound 27; every later
        // call only plays sound 6. Item9use2no48 also sets 125, so if it ran first this method
        // never shows STAGE041.
        if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[125])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[125] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[126] = true;
            STAGE041();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(27);
        }
        else
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(6);
        }
    }

    // Idou17 move
    public void Idou17no49()
    {
        // Flag 110 with 123 gives STAGE037, 110 alone gives STAGE036, and neither gives STAGE028.
        // If 123 is set without 110, nothing happens. Flag 123 comes from Item7use1no49, which
        // also lands on STAGE037.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[110] && SingletonMonoBehaviour<FlagManager>.Instance.flags[123])
        {
            STAGE037();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[110] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[123])
        {
            STAGE036();
        }
        else if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[110] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[123])
        {
            STAGE028();
        }
    }

    // Idou18 move
    public void Idou18no49()
    {
        // Flag 86 is set by both Item5get2no49 and Item6get2no48. Sound 29 plays on both paths
        // after the move.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[86])
        {
            STAGE051();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(29);
            return;
        }
        STAGE050();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(29);
    }

    // Idou19 move
    public void Idou19no49()
    {
        // Flag 129 is set by Item6use1no49 and Item7get3no48.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[129])
        {
            // Item6use1no49 sets flag 129 and lands on this same STAGE054, so both routes show the
            // same room.
            STAGE054();
        }
        else
        {
            STAGE053();
        }
    }

    // Idou20 move
    public void Idou20no49()
    {
        // Works like Idou16no49. The first call sets flags 130 and 131, moves to STAGE055 and
        // plays sound 5 then sound 31; every later call plays only sound 5. Item8get3no48 also
        // sets 130, and if it runs first the STAGE055 move here never happens.
        if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[130])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[130] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[131] = true;
            STAGE055();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(5);
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(31);
            return;
        }
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(5);
    }

    // Idou21 move
    public void Idou21no49()
    {
        // Flag 130 with 79 gives STAGE057, 130 alone gives STAGE056, and neither gives STAGE052.
        // Flag 79 set without 130 matches no branch, so nothing moves. Flag 79 comes from
        // Item1get3no49, which also lands on STAGE057.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[130] && SingletonMonoBehaviour<FlagManager>.Instance.flags[79])
        {
            STAGE057();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[130] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[79])
        {
            STAGE056();
        }
        else if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[130] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[79])
        {
            STAGE052();
        }
    }

    // Idou22 move
    public void Idou22no49()
    {
        // Flag 90 comes from Item9get1no49, which itself moves to STAGE078. Sound 26 plays only on
        // the flagged path.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[90])
        {
            STAGE078();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(26);
            return;
        }
        STAGE076();
    }

    // Idou23 move
    public void Idou23no49()
    {
        // Flag 81 comes from Item2get1no49, which lands on STAGE085. It is also the flag every
        // Item2 use and Item4use2no45 require.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[81])
        {
            STAGE085();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(26);
            return;
        }
        STAGE083();
    }

    // Idou24 move
    public void Idou24no49()
    {
        // Flag 83 is set by both Item3get1no49 and Item3get2no49, whichever runs. The flagged room
        // STAGE080 is where Item3get1no49 itself lands. No sound on either path.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[83])
        {
            STAGE080();
            return;
        }
        STAGE079();
    }

    // Idou25 move
    public void Idou25no49()
    {
        // Flag 89 comes from Item8get1no49, which lands on STAGE090. Item7use2no48 and both Item8
        // use methods also require it.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[89])
        {
            STAGE090();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(26);
            return;
        }
        STAGE088();
    }

    // Idou26 move
    public void Idou26no49()
    {
        // Flag 133 is set by Item2use2no49, which moves to STAGE093. Sound 33 plays after the move
        // on both paths.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[133])
        {
            STAGE093();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(33);
            return;
        }
        STAGE092();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(33);
    }

    // Idou27 move
    public void Idou27no49()
    {
        // Flag 133 gates the move and flag 82 (from Item2get2no49) picks STAGE099 over STAGE098.
        // With 133 clear there is no move and no sound.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[133] && SingletonMonoBehaviour<FlagManager>.Instance.flags[82])
        {
            STAGE099();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(17);
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[133] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[82])
        {
            STAGE098();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(17);
        }
    }

    // Idou28 move
    public void Idou28no49()
    {
        // Flag 84 comes from Item3get2no49, which lands on STAGE097. Sound 34 follows the move on
        // both paths.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[84])
        {
            STAGE097();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(34);
            return;
        }
        STAGE096();
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(34);
    }

    // Idou29 move
    public void Idou29no49()
    {
        // Flag 88 (set by Item7get1no49 and Item7get2no48) with 125 gives STAGE103, 88 alone gives
        // STAGE102, and neither gives STAGE101. Flag 125 without 88 matches no branch. Flag 125
        // comes from Idou16no49 or Item9use2no48.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[88] && SingletonMonoBehaviour<FlagManager>.Instance.flags[125])
        {
            STAGE103();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[88] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[125])
        {
            STAGE102();
        }
        else if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[88] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[125])
        {
            STAGE101();
        }
    }

    // Idou30 move
    public void Idou30no49()
    {
        // Flag 134 (from Item1use4no49) gates the move; flag 135 (from Item2use3no49, which lands
        // on STAGE106) picks STAGE106 over STAGE105. Without 134 nothing happens.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[134] && SingletonMonoBehaviour<FlagManager>.Instance.flags[135])
        {
            STAGE106();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[134] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[135])
        {
            STAGE105();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
        }
    }

    // Idou31 move
    public void Idou31no49()
    {
        // Flag 87 comes from Item6get1no49, which lands on STAGE047. It is also what separates
        // Item6use2no48 from Item6use3no48.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[87])
        {
            STAGE047();
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(26);
            return;
        }
        STAGE045();
    }

    // Idou32 move
    public void Idou32no49()
    {
        // Flag 132 is set by either Item7use2no48 or Item10use2no49, and the latter itself lands
        // on STAGE071. No sound on either path.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[132])
        {
            STAGE071();
            return;
        }
        STAGE070();
    }

    // item 1 get move
    public void Item1get1no49()
    {
        // Flag 1 marks this item as taken; flag 78 is the room flag that Idou07no49 and the Item1
        // use methods test. The item panel goes to ITEM1_1 (x 0) and the room goes to STAGE014,
        // the view Idou07no49 shows once 78 is set.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[78] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[1] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM1_1();
        STAGE014();
    }

    // item 1 get move
    public void Item1get2no49()
    {
        // Sets room flag 80 and clears flag 21, which each successful Item1 use sets again. Flag
        // 80 decides between Item1use1/use4 (need it) and Item1use2/use3 (need it clear). The item
        // panel moves to ITEM1_3 (x 5000).
        SingletonMonoBehaviour<FlagManager>.Instance.flags[80] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[21] = false;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM1_3();
        STAGE023();
    }

    // item 1 get move
    public void Item1get3no49()
    {
        // Clears flag 21 like Item1get2no49 and sets flag 79, which Item1use2no49 requires and
        // Item1use3no49 requires clear. The item view is ITEM1_2 (x 2500).
        SingletonMonoBehaviour<FlagManager>.Instance.flags[21] = false;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[79] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM1_2();
        STAGE057();
    }

    // item 1 use move
    public void Item1use1no49()
    {
        // Needs flag 11 and flag 80. On success it sets 108 for Idou04no49, sets 21, clears 11 and
        // hides Waku1, with no panel move. On failure it does nothing at all, not even a sound.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] && SingletonMonoBehaviour<FlagManager>.Instance.flags[80])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            SingletonMonoBehaviour<FlagManager>.Instance.flags[108] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[21] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[11] = false;
            Waku1.SetActive(false);
        }
    }

    // item 1 use2 move
    public void Item1use2no49()
    {
        // Once flag 115 is set, every call just plays sound 9 and moves to STAGE058 without
        // checking flag 11. The first success needs 11, 78 and 79 with 80 clear; it sets 21 and
        // 115, clears 11 and hides Waku1 but does not move. For example, a first call with 11, 78
        // and 79 set hides Waku1, and a second call then shows STAGE058. Any other case plays
        // sound 28.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[115])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
            STAGE058();
            return;
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] && SingletonMonoBehaviour<FlagManager>.Instance.flags[78] && SingletonMonoBehaviour<FlagManager>.Instance.flags[79] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[80] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[115])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[21] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[115] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[11] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            Waku1.SetActive(false);
            return;
        }
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(28);
    }

    // item 1 use3 move
    public void Item1use3no49()
    {
        // Same shape as Item1use2no49, keyed on flag 128 and STAGE042 instead, and needing 79
        // clear. Item9get3no48 also sets 128, so after that pickup the first branch runs without
        // item 1 being consumed.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[128])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(9);
            STAGE042();
            return;
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] && SingletonMonoBehaviour<FlagManager>.Instance.flags[78] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[79] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[80] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[128])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[21] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[128] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[11] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            Waku1.SetActive(false);
            return;
        }
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(28);
    }

    // item 1 use4 move
    public void Item1use4no49()
    {
        // A one-time use: it needs flags 11 and 80 and flag 134 still clear, then sets 134 (read
        // by Idou30no49) and 21, clears 11 and hides Waku1. Failure is silent and nothing moves.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[134])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            SingletonMonoBehaviour<FlagManager>.Instance.flags[134] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[21] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[11] = false;
            Waku1.SetActive(false);
        }
    }

    // item 2 get move
    public void Item2get1no49()
    {
        // Flag 2 marks the pickup. Flag 81 is required by every Item2 use and by Item4use2no45,
        // and it makes Idou23no49 show STAGE085, where this lands.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[81] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[2] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM2_1();
        STAGE085();
    }

    // item 2 get move
    public void Item2get2no49()
    {
        // Clears flag 22, which each Item2 use sets, and sets flag 82. That flag decides between
        // Item2use2no49 (needs it clear) and Item2use1/use3 (need it set). Lands on STAGE099,
        // Idou27no49's room for 82.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[82] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[22] = false;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM2_2();
        STAGE099();
    }

    // item 2 use move
    public void Item2use1no49()
    {
        // Needs flags 12, 81 and 82. On success it sets 109 for Idou04no49 and Idou05no49, sets
        // 22, clears 12, hides Waku2 and lands on STAGE004, the room Idou04no49 shows when 108 and
        // 109 are both set. Failure does nothing.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[12] && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] && SingletonMonoBehaviour<FlagManager>.Instance.flags[82])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[109] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[22] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[12] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(14);
            Waku2.SetActive(false);
            STAGE004();
        }
    }

    // item 2 use2 move
    public void Item2use2no49()
    {
        // Needs 12 and 81 with 82 clear. Sets flag 133, which unlocks Idou26no49 and Idou27no49,
        // consumes item 2 and lands on STAGE093.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[12] && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[82])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[133] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[22] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[12] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(4);
            STAGE093();
            Waku2.SetActive(false);
        }
    }

    // item 2 use3 move
    public void Item2use3no49()
    {
        // Checks the same three flags as Item2use1no49. Here success sets flag 135 for Idou30no49,
        // consumes item 2 and lands on STAGE106.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[12] && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] && SingletonMonoBehaviour<FlagManager>.Instance.flags[82])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[135] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[22] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[12] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(14);
            STAGE106();
            Waku2.SetActive(false);
        }
    }

    // item 3 get move
    public void Item3get1no49()
    {
        // Both branches set flag 83 and land on STAGE080. If flag 84 from Item3get2no49 is already
        // set, this is the second half of the pair, so flag 3 is left alone and the panel shows
        // ITEM3_2 (x 17500); otherwise flag 3 is set and ITEM3_1 (x 15000) is shown.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[84])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[83] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM3_2();
            STAGE080();
        }
        else
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[83] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[3] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM3_1();
            STAGE080();
        }
    }

    // item 3 get move
    public void Item3get2no49()
    {
        // Mirrors Item3get1no49 with the roles of flags 83 and 84 swapped. Whichever get runs
        // first sets flag 3 and shows ITEM3_1; the second shows ITEM3_2. Both land on STAGE097.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[83])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[84] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM3_2();
            STAGE097();
        }
        else
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[84] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[3] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM3_1();
            STAGE097();
        }
    }

    // item 3 use move
    public void Item3use1no49()
    {
        // Needs flag 13 and both pickup flags 83 and 84. Sets 105 and 23, clears 13, hides Waku3
        // and shows ITEM9_3, the same view Idou03no49 gives while 105 is set.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] && SingletonMonoBehaviour<FlagManager>.Instance.flags[83] && SingletonMonoBehaviour<FlagManager>.Instance.flags[84])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[105] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[23] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[13] = false;
            Waku3.SetActive(false);
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM9_3();
        }
    }

    // item 3 use move
    public void Item3use2no02()
    {
        // Needs flags 13, 80 and 105. Clears 105, so Idou03no49 falls back to ITEM9_2, and moves
        // to STAGE020. It does not clear 13 or hide Waku3.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] && SingletonMonoBehaviour<FlagManager>.Instance.flags[80] && SingletonMonoBehaviour<FlagManager>.Instance.flags[105])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[105] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(13);
            STAGE020();
        }
    }

    // item 4 get move
    public void Item4get1no49()
    {
        // Clears flags 106 and 24, which the first branch of Item4use1no49 sets, and shows
        // ITEM10_2 (x 75000). With 106 clear, Item10use1no49 cannot succeed. No room move.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[106] = false;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[24] = false;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM10_2();
    }

    // item 4 get move
    public void Item4get2no49()
    {
        // Flag 4 marks the pickup. Flag 85 enables the first branch of Item4use1no49 and makes
        // Idou12no49 show STAGE031, where this lands. ITEM4_1 is x 22500.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[4] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[85] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM4_1();
        STAGE031();
    }

    // item 4 use move
    public void Item4use1no49()
    {
        // The first branch wins when both match. Flags 14 and 85 set 106 and 24, clear 14, hide
        // Waku4 and show ITEM10_3. Otherwise flags 15 and 86 set 107 and 25, clear 15, hide Waku5
        // and show ITEM10_4. Flags 106 and 107 are what Item10use1no49 and Item10use2no49 test.
        // With neither pair, nothing happens.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[14] && SingletonMonoBehaviour<FlagManager>.Instance.flags[85])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[106] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            SingletonMonoBehaviour<FlagManager>.Instance.flags[24] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[14] = false;
            Waku4.SetActive(false);
            ITEM10_3();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[15] && SingletonMonoBehaviour<FlagManager>.Instance.flags[86])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[107] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            SingletonMonoBehaviour<FlagManager>.Instance.flags[25] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[15] = false;
            Waku5.SetActive(false);
            ITEM10_4();
        }
    }

    // item 4 use2 move
    public void Item4use2no45()
    {
        // Needs flags 14 and 81. Flag 105 picks the result: set gives flag 109 and STAGE046, clear
        // gives flag 110 and STAGE045. Both branches consume item 4 (set 24, clear 14, hide
        // Waku4). 110 set here stops Idou05no49 from ever running.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[14] && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] && SingletonMonoBehaviour<FlagManager>.Instance.flags[105])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[109] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[24] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[14] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(14);
            Waku4.SetActive(false);
            STAGE046();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[14] && SingletonMonoBehaviour<FlagManager>.Instance.flags[81] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[105])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[110] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[24] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[14] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(14);
            Waku4.SetActive(false);
            STAGE045();
        }
    }

    // item5 get move
    public void Item5get1no49()
    {
        // Clears flags 107 and 25, which the second branch of Item4use1no49 and Item6use2no48 set.
        // This disables Item10use2no49 and lets Item10use1no49 pass its 107 check again. Shows
        // ITEM10_2 without moving the room.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[107] = false;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[25] = false;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM10_2();
    }

    // item 5 get move
    public void Item5get2no49()
    {
        // Flag 5 marks the pickup. Flag 86 is shared with Item6get2no48 and is read by Idou18no49,
        // Item4use1no49 and two Item6 uses. Lands on STAGE051, Idou18no49's room for 86.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[5] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[86] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM5_1();
        STAGE051();
    }

    // item 5 use move
    public void Item5use1no03()
    {
        // Needs flags 15 and 83. Changes no flags, so it can be repeated; each success plays sound
        // 19 and moves to STAGE044.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[15] && SingletonMonoBehaviour<FlagManager>.Instance.flags[83])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(19);
            STAGE044();
        }
    }

    // item 5 use2 move
    public void Item5use2no48()
    {
        // Needs flags 15 and 105. Clears 105, like Item3use2no02, and sets 137, which is not read
        // in this class. Lands on STAGE093, the same room as Item2use2no49.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[15] && SingletonMonoBehaviour<FlagManager>.Instance.flags[105])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[105] = false;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[137] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(32);
            STAGE093();
        }
    }

    // item 6 get move
    public void Item6get1no49()
    {
        // The room and item moves touch different panels, so their order here does not matter.
        // Flag 87 switches Idou31no49 to STAGE047 and decides which Item6 use applies.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[6] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[87] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE047();
        ITEM6_1();
    }

    // item 6 get move
    public void Item6get2no48()
    {
        // Sets flag 86 rather than a flag of its own, so after this Item5get2no49's effects on
        // Idou18no49 and Item4use1no49 also apply.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[6] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[86] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        ITEM6_1();
        STAGE055();
    }

    // item 6 use move
    public void Item6use1no49()
    {
        // Needs flags 16 and 87, and does not look at 86. So with 86 and 87 both set, this method
        // and Item6use3no48 would both succeed, and the handler that gets called decides the
        // outcome. Sets 129 for Idou19no49 and Item7get3no48.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[16] && SingletonMonoBehaviour<FlagManager>.Instance.flags[87])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[129] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[26] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[16] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(14);
            Waku6.SetActive(false);
            STAGE054();
        }
    }

    // item 6 use2 move
    public void Item6use2no48()
    {
        // Needs 16 and 86 with 87 clear. Sets flag 107, the same flag as the second branch of
        // Item4use1no49, which enables Item10use2no49. Consumes item 6 and lands on STAGE006.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[16] && SingletonMonoBehaviour<FlagManager>.Instance.flags[86] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[87])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[107] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[26] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[16] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(10);
            STAGE006();
            Waku6.SetActive(false);
        }
    }

    // item 6 use3 move
    public void Item6use3no48()
    {
        // Needs flags 16, 86 and 87. Sets 108 for Idou04no49, consumes item 6 and lands on
        // STAGE018.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[16] && SingletonMonoBehaviour<FlagManager>.Instance.flags[86] && SingletonMonoBehaviour<FlagManager>.Instance.flags[87])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[108] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[26] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[16] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(18);
            STAGE018();
            Waku6.SetActive(false);
        }
    }

    // item 7 get move
    public void Item7get1no49()
    {
        // Flag 88 is what Item7use1no49 and Idou29no49 need. STAGE102 is Idou29no49's room for 88
        // without 125.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[7] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[88] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE102();
        ITEM7_1();
    }

    // item 7 get move
    public void Item7get2no48()
    {
        // Same flags as Item7get1no49 but lands on STAGE052 instead, the room Idou21no49 shows
        // when neither 130 nor 79 is set.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[7] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[88] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE052();
        ITEM7_1();
    }

    // item 7 get move
    public void Item7get3no48()
    {
        // Runs only while flag 129 is clear, then sets it, so it works once. If Item6use1no49 set
        // 129 first, this does nothing, not even a sound. Clears flag 27, which Item7use2no48
        // sets.
        if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[129])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[27] = false;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[129] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM7_1();
        }
    }

    // item 7 use move
    public void Item7use1no49()
    {
        // Needs flags 17 and 88 with toggle 104 clear (see Idou01no49/Idou02no49). Success sets
        // 123 for Idou17no49 and lands on STAGE037, but leaves 17 set and Waku7 visible, so it can
        // succeed again. Failure plays sound 36.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[17] && SingletonMonoBehaviour<FlagManager>.Instance.flags[88] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[104])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[123] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(24);
            STAGE037();
            return;
        }
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(36);
    }

    // item 7 use2 move
    public void Item7use2no48()
    {
        // Needs flags 17 and 89. Sets 27 and 132 (read by Idou32no49), clears 17, moves to
        // STAGE066 and then hides Waku7. After this Item7use1no49 always fails, because it needs
        // 17.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[17] && SingletonMonoBehaviour<FlagManager>.Instance.flags[89])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[27] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[132] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[17] = false;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(18);
            STAGE066();

            Waku7.SetActive(false);
        }
    }

    // item 8 get move
    public void Item8get1no49()
    {
        // Flag 8 marks the pickup. Flag 89 is needed by Idou25no49, Item7use2no48 and both Item8
        // uses. Lands on STAGE090, Idou25no49's room for 89.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[8] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[89] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE090();
        ITEM8_1();
    }

    // item 8 get move
    public void Item8get2no48()
    {
        // Clears flag 28, which nothing in this class sets. Sets flag 91, the same flag as
        // Item10get1no49, so Idou10no49 and the Item10 uses react to either pickup. Lands on
        // STAGE029.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[28] = false;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[91] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE029();
        ITEM8_2();
    }

    // item 8 get move
    public void Item8get3no48()
    {
        // Works once through flag 130, which it sets. Because Idou20no49 also uses 130, taking
        // this first makes Idou20no49 only play its sound. When 130 is already set this does
        // nothing.
        if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[130])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[28] = false;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[130] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM8_1();
        }
    }

    // item 8 use move
    public void Item8use1no49()
    {
        // Needs flags 18 and 89. Sets 113, which switches Idou08no49 to STAGE022, and moves to
        // STAGE067. Flag 18 stays set, so it can be repeated.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[18] && SingletonMonoBehaviour<FlagManager>.Instance.flags[89])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[113] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(8);
            STAGE067();
        }
    }

    // item 8 use2 move
    public void Item8use2no49()
    {
        // Same condition as Item8use1no49 but changes no flag and lands on STAGE069 instead.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[18] && SingletonMonoBehaviour<FlagManager>.Instance.flags[89])
        {
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(8);
            STAGE069();
        }
    }

    // item 9 get move
    public void Item9get1no49()
    {
        // Flag 90 is needed by Idou22no49 and Item9use1no49. Lands on STAGE078, Idou22no49's room
        // for 90.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[9] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[90] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE078();
        ITEM9_1();
    }

    // item 9 get move
    public void Item9get2no48()
    {
        // Sets flag 92 instead of 90, which enables Item9use2no48 rather than Item9use1no49. Lands
        // on STAGE048.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[9] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[92] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE048();
        ITEM9_1();
    }

    // item 9 get move
    public void Item9get3no48()
    {
        // Works once through flag 128, which it sets. That same flag sends Item1use3no49 straight
        // to STAGE042. Clears flag 29, which Item9use2no48 sets.
        if (!SingletonMonoBehaviour<FlagManager>.Instance.flags[128])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[29] = false;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[128] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
            ITEM9_1();
        }
    }

    // item 9 use move
    public void Item9use1no49()
    {
        // Needs flags 19, 90 and 105, and plays sound 6 on success. Flag 110 picks the result: set
        // gives flag 127 and STAGE068, clear gives STAGE066 with no flag change. Flag 19 is not
        // cleared.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] && SingletonMonoBehaviour<FlagManager>.Instance.flags[90] && SingletonMonoBehaviour<FlagManager>.Instance.flags[105] && SingletonMonoBehaviour<FlagManager>.Instance.flags[110])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[127] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(6);
            STAGE068();
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] && SingletonMonoBehaviour<FlagManager>.Instance.flags[90] && SingletonMonoBehaviour<FlagManager>.Instance.flags[105] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[110])
        {

            // STAGE066 is also where Item7use2no48 lands.
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(6);
            STAGE066();
        }
    }

    // item 9 use2 move
    public void Item9use2no48()
    {
        // Needs flags 19 and 92 with 93 clear. Sets 29 and 125, clears 19 and hides Waku9, with no
        // panel move. 125 then stops Idou16no49's first-time branch and lets Idou29no49 reach
        // STAGE103.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] && SingletonMonoBehaviour<FlagManager>.Instance.flags[92] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[93])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[29] = true;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[19] = false;
            SingletonMonoBehaviour<FlagManager>.Instance.flags[125] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(18);

            Waku9.SetActive(false);
        }
    }

    // item 9 use3 move
    public void Item9use3no48()
    {
        // Needs flags 19 and 93; 93 is not written in this class. Sets 138 and lands on STAGE101
        // without consuming the item.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] && SingletonMonoBehaviour<FlagManager>.Instance.flags[93])
        {
            SingletonMonoBehaviour<FlagManager>.Instance.flags[138] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(34);
            STAGE101();
        }
    }

    // item 10 get move
    public void Item10get1no49()
    {
        // Flag 10 marks the pickup. Flag 91 is shared with Item8get2no48. Lands on STAGE026,
        // Idou10no49's room for 91.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[10] = true;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[91] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE026();
        ITEM10_1();
    }

    // item 10 get move
    public void Item10get2no48()
    {
        // Clears flag 30 and sets flag 95; neither is read elsewhere in this class. Lands on
        // STAGE107 and shows ITEM10_2.
        SingletonMonoBehaviour<FlagManager>.Instance.flags[30] = false;
        SingletonMonoBehaviour<FlagManager>.Instance.flags[95] = true;
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(1);
        STAGE107();
        ITEM10_2();
    }

    // item 10 use move
    public void Item10use1no49()
    {
        // Needs 20, 91 and 106 with 107 clear. So it works after the first branch of Item4use1no49
        // but not once 107 is set, unless Item5get1no49 clears it. Sets 112 for Idou06no49 and
        // Idou07no49. Flag 20 stays set.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[20] && SingletonMonoBehaviour<FlagManager>.Instance.flags[91] && SingletonMonoBehaviour<FlagManager>.Instance.flags[106] && !SingletonMonoBehaviour<FlagManager>.Instance.flags[107])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[112] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(20);
            STAGE012();
        }
    }

    // item 10 use move
    public void Item10use2no49()
    {
        // Needs flags 20, 91 and 107. Sets 132 and lands on STAGE071, the room Idou32no49 shows
        // for 132. Flag 20 is not cleared, so it can be repeated.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[20] && SingletonMonoBehaviour<FlagManager>.Instance.flags[91] && SingletonMonoBehaviour<FlagManager>.Instance.flags[107])
        {

            SingletonMonoBehaviour<FlagManager>.Instance.flags[132] = true;
            SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(20);
            STAGE071();
        }
    }

        //game ending
    public void GameEnding1()
    {
        // Both banner views are destroyed before the scene load is requested, so no banner is left
        // showing when the new scene comes up.
        AdmobHeader.bannerView.Destroy();
        AdmobFooter.bannerView.Destroy();
     

        // Asks FadeManager to load the scene named "ending1", passing 3f as its second argument.
        // The sound is started right after the request.
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending1", 3f);
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(37);
        // Destroy(this) removes only this Moves component, at the end of the frame; its GameObject
        // and the two panels stay.
        Destroy(this);

    }

    public void GameEnding2()
    {
        // Same sequence as GameEnding1, with scene "ending2" and sound 28 instead.
        AdmobHeader.bannerView.Destroy();
        AdmobFooter.bannerView.Destroy();
     

        // The 3f passed here matches the other two endings.
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending2", 3f);
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(28);
        Destroy(this);

    }

    public void GameEnding3()
    {
        // Same sequence as the other endings, loading "ending3" with sound 36.
        AdmobHeader.bannerView.Destroy();
        AdmobFooter.bannerView.Destroy();
        SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel("ending3", 3f);
        SingletonMonoBehaviour<AudioManager>.Instance.PlaySE(36);
        // As in the other endings, only this component is destroyed, so its panel methods cannot
        // be called afterwards.
        Destroy(this);

    }

    // roomitem 1 move
    public void ITEM1_1()
    {
        // Item views sit 2500 units apart, in order ITEM1_1..1_3, 2_1..2_3, up to 8_3, then
        // 9_1..9_5 and 10_1..10_5. So ITEMa_b for a up to 9 sits at (3*(a-1)+b-1)*2500; ITEM1_1 is
        // the origin.
        PanelItems.transform.localPosition = new Vector3(0f, 0.0f, 0.0f);
    }

    // roomitem 2 move
    public void ITEM1_2()
    {
        PanelItems.transform.localPosition = new Vector3(2500f, 0.0f, 0.0f);
    }

    // roomitem 3 move
    public void ITEM1_3()
    {
        PanelItems.transform.localPosition = new Vector3(5000f, 0.0f, 0.0f);
    }

    // roomitem 4 move
    public void ITEM2_1()
    {
        // Worked case of the formula: a=2, b=1 gives (3+0)*2500 = 7500.
        PanelItems.transform.localPosition = new Vector3(7500f, 0.0f, 0.0f);
    }

    // roomitem 5 move
    public void ITEM2_2()
    {
        PanelItems.transform.localPosition = new Vector3(10000f, 0.0f, 0.0f);
    }

    // roomitem 6 move
    public void ITEM2_3()
    {
        PanelItems.transform.localPosition = new Vector3(12500f, 0.0f, 0.0f);
    }

    // roomitem 7 move
    public void ITEM3_1()
    {
        // a=3, b=1 gives (6+0)*2500 = 15000; Item3get1no49 and Item3get2no49 show this on the
        // first pickup and ITEM3_2 on the second.
        PanelItems.transform.localPosition = new Vector3(15000f, 0.0f, 0.0f);
    }

    // roomitem 8 move
    public void ITEM3_2()
    {
        PanelItems.transform.localPosition = new Vector3(17500f, 0.0f, 0.0f);
    }

    // roomitem 9 move
    public void ITEM3_3()
    {
        PanelItems.transform.localPosition = new Vector3(20000f, 0.0f, 0.0f);
    }

    // roomitem 10 move
    public void ITEM4_1()
    {
        PanelItems.transform.localPosition = new Vector3(22500f, 0.0f, 0.0f);
    }

    // roomitem 11 move
    public void ITEM4_2()
    {
        PanelItems.transform.localPosition = new Vector3(25000f, 0.0f, 0.0f);
    }

    // roomitem 12 move
    public void ITEM4_3()
    {
        PanelItems.transform.localPosition = new Vector3(27500f, 0.0f, 0.0f);
    }

    // roomitem 13 move
    public void ITEM5_1()
    {
        // The int literal 30000 converts implicitly to float, giving the same 30000f as the other
        // entries (slot 12 times 2500).
        PanelItems.transform.localPosition = new Vector3(30000, 0.0f, 0.0f);
    }

    // roomitem 14 move
    public void ITEM5_2()
    {
        PanelItems.transform.localPosition = new Vector3(32500f, 0.0f, 0.0f);
    }

    // roomitem 15 move
    public void ITEM5_3()
    {
        PanelItems.transform.localPosition = new Vector3(35000f, 0.0f, 0.0f);
    }

    // roomitem 16 move
    public void ITEM6_1()
    {
        PanelItems.transform.localPosition = new Vector3(37500f, 0.0f, 0.0f);
    }

    // roomitem 17 move
    public void ITEM6_2()
    {
        PanelItems.transform.localPosition = new Vector3(40000f, 0.0f, 0.0f);
    }

    // roomitem 18 move
    public void ITEM6_3()
    {
        PanelItems.transform.localPosition = new Vector3(42500f, 0.0f, 0.0f);
    }

    // roomitem 19 move
    public void ITEM7_1()
    {
        // 45000 is slot 18; Idou02no49 and the Item7 get methods return here, while Idou01no49
        // moves one slot right to ITEM7_2.
        PanelItems.transform.localPosition = new Vector3(45000, 0.0f, 0.0f);
    }

    // roomitem 20 move
    public void ITEM7_2()
    {
        PanelItems.transform.localPosition = new Vector3(47500f, 0.0f, 0.0f);
    }

    // roomitem 21 move
    public void ITEM7_3()
    {
        PanelItems.transform.localPosition = new Vector3(50000f, 0.0f, 0.0f);
    }

    // roomitem 22 move
    public void ITEM8_1()
    {
        PanelItems.transform.localPosition = new Vector3(52500, 0.0f, 0.0f);
    }

    // roomitem 23 move
    public void ITEM8_2()
    {
        PanelItems.transform.localPosition = new Vector3(55000f, 0.0f, 0.0f);
    }

    // roomitem 24 move
    public void ITEM8_3()
    {
        PanelItems.transform.localPosition = new Vector3(57500f, 0.0f, 0.0f);
    }

    // roomitem 25 move
    public void ITEM9_1()
    {
        // ITEM9 has five slots instead of three. ITEM9_1 is slot 24 (3*8), so 60000, and ITEM9_5
        // ends at slot 28.
        PanelItems.transform.localPosition = new Vector3(60000f, 0.0f, 0.0f);
    }

    // roomitem 26 move
    public void ITEM9_2()
    {
        PanelItems.transform.localPosition = new Vector3(62500f, 0.0f, 0.0f);
    }

    // roomitem 27 move
    public void ITEM9_3()
    {
        // Slot 26 (65000), shown both by Idou03no49 while flag 105 is set and by Item3use1no49.
        PanelItems.transform.localPosition = new Vector3(65000f, 0.0f, 0.0f);
    }

    // roomitem 28 move
    public void ITEM9_4()
    {
        PanelItems.transform.localPosition = new Vector3(67500f, 0.0f, 0.0f);
    }

    // roomitem 29 move
    public void ITEM9_5()
    {
        PanelItems.transform.localPosition = new Vector3(70000f, 0.0f, 0.0f);
    }

    // roomitem 30 move
    public void ITEM10_1()
    {
        // ITEM10 starts right after ITEM9_5 at slot 29, so 29*2500 = 72500, and also has five
        // slots, ending at ITEM10_5 (82500).
        PanelItems.transform.localPosition = new Vector3(72500, 0.0f, 0.0f);
    }

    // roomitem 31 move
    public void ITEM10_2()
    {
        // Slot 30 (75000). Item4get1no49, Item5get1no49 and Item10get2no48 all return here.
        PanelItems.transform.localPosition = new Vector3(75000f, 0.0f, 0.0f);
    }

    // roomitem 32 move
    public void ITEM10_3()
    {
        PanelItems.transform.localPosition = new Vector3(77500f, 0.0f, 0.0f);
    }

    // roomitem 33 move
    public void ITEM10_4()
    {
        PanelItems.transform.localPosition = new Vector3(80000f, 0.0f, 0.0f);
    }

    // roomitem 34 move
    public void ITEM10_5()
    {
        PanelItems.transform.localPosition = new Vector3(82500f, 0.0f, 0.0f);
    }

    // stage 1 move
    public void STAGE001()
    {
        // STAGEn sets x to -(n-1)*2500, so STAGE001 is the origin and each next stage is 2500
        // further left.
        PanelRooms.transform.localPosition = new Vector3(0.0f, 0.0f, 0.0f);
    }

    // stage 2 move
    public void STAGE002()
    {
        PanelRooms.transform.localPosition = new Vector3(-2500f, 0.0f, 0.0f);
    }

    // stage 3 move
    public void STAGE003()
    {
        PanelRooms.transform.localPosition = new Vector3(-5000f, 0.0f, 0.0f);
    }

    // stage 4 move
    public void STAGE004()
    {
        // n=4 gives -(3)*2500 = -7500. This room is reached from Idou04no49 with flags 108 and 109
        // and from Item2use1no49.
        PanelRooms.transform.localPosition = new Vector3(-7500f, 0.0f, 0.0f);
    }

    // stage 5 move
    public void STAGE005()
    {
        PanelRooms.transform.localPosition = new Vector3(-10000f, 0.0f, 0.0f);
    }

    // stage 6 move
    public void STAGE006()
    {
        PanelRooms.transform.localPosition = new Vector3(-12500f, 0.0f, 0.0f);
    }

    // stage 7 move
    public void STAGE007()
    {
        PanelRooms.transform.localPosition = new Vector3(-15000f, 0.0f, 0.0f);
    }

    // stage 8 move
    public void STAGE008()
    {
        PanelRooms.transform.localPosition = new Vector3(-17500f, 0.0f, 0.0f);
    }

    // stage 9 move
    public void STAGE009()
    {
        PanelRooms.transform.localPosition = new Vector3(-20000f, 0.0f, 0.0f);
    }

    // stage 10 move
    public void STAGE010()
    {
        PanelRooms.transform.localPosition = new Vector3(-22500f, 0.0f, 0.0f);
    }

    // stage 11 move
    public void STAGE011()
    {
        PanelRooms.transform.localPosition = new Vector3(-25000f, 0.0f, 0.0f);
    }

    // stage 12 move
    public void STAGE012()
    {
        // n=12 gives -27500; reached from Idou06no49 and Item10use1no49 once flag 112 is set.
        PanelRooms.transform.localPosition = new Vector3(-27500f, 0.0f, 0.0f);
    }

    // stage 13 move
    public void STAGE013()
    {
        PanelRooms.transform.localPosition = new Vector3(-30000f, 0.0f, 0.0f);
    }

    // stage 14 move
    public void STAGE014()
    {
        PanelRooms.transform.localPosition = new Vector3(-32500f, 0.0f, 0.0f);
    }

    // stage 15 move
    public void STAGE015()
    {
        // n=15 gives -35000; the fallback of both Idou08no49 and Idou09no49.
        PanelRooms.transform.localPosition = new Vector3(-35000f, 0.0f, 0.0f);
    }

    // stage 16 move
    public void STAGE016()
    {
        PanelRooms.transform.localPosition = new Vector3(-37500f, 0.0f, 0.0f);
    }

    // stage 17 move
    public void STAGE017()
    {
        PanelRooms.transform.localPosition = new Vector3(-40000f, 0.0f, 0.0f);
    }

    // stage 18 move
    public void STAGE018()
    {
        PanelRooms.transform.localPosition = new Vector3(-42500f, 0.0f, 0.0f);
    }

    // stage 19 move
    public void STAGE019()
    {
        PanelRooms.transform.localPosition = new Vector3(-45000f, 0.0f, 0.0f);
    }

    // stage 20 move
    public void STAGE020()
    {
        PanelRooms.transform.localPosition = new Vector3(-47500f, 0.0f, 0.0f);
    }

    // stage 21 move
    public void STAGE021()
    {
        PanelRooms.transform.localPosition = new Vector3(-50000f, 0.0f, 0.0f);
    }

    // stage 22 move
    public void STAGE022()
    {
        PanelRooms.transform.localPosition = new Vector3(-52500f, 0.0f, 0.0f);
    }

    // stage 23 move
    public void STAGE023()
    {
        PanelRooms.transform.localPosition = new Vector3(-55000f, 0.0f, 0.0f);
    }

    // stage 24 move
    public void STAGE024()
    {
        PanelRooms.transform.localPosition = new Vector3(-57500f, 0.0f, 0.0f);
    }

    // stage 25 move
    public void STAGE025()
    {
        PanelRooms.transform.localPosition = new Vector3(-60000f, 0.0f, 0.0f);
    }

    // stage 26 move
    public void STAGE026()
    {
        PanelRooms.transform.localPosition = new Vector3(-62500f, 0.0f, 0.0f);
    }

    // stage 27 move
    public void STAGE027()
    {
        PanelRooms.transform.localPosition = new Vector3(-65000f, 0.0f, 0.0f);
    }

    // stage 28 move
    public void STAGE028()
    {
        PanelRooms.transform.localPosition = new Vector3(-67500f, 0.0f, 0.0f);
    }

    // stage 29 move
    public void STAGE029()
    {
        PanelRooms.transform.localPosition = new Vector3(-70000f, 0.0f, 0.0f);
    }

    // stage 30 move
    public void STAGE030()
    {
        PanelRooms.transform.localPosition = new Vector3(-72500f, 0.0f, 0.0f);
    }

    // stage 31 move
    public void STAGE031()
    {
        PanelRooms.transform.localPosition = new Vector3(-75000f, 0.0f, 0.0f);
    }

    // stage 32 move
    public void STAGE032()
    {
        PanelRooms.transform.localPosition = new Vector3(-77500f, 0.0f, 0.0f);
    }

    // stage 33 move
    public void STAGE033()
    {
        PanelRooms.transform.localPosition = new Vector3(-80000f, 0.0f, 0.0f);
    }

    // stage 34 move
    public void STAGE034()
    {
        PanelRooms.transform.localPosition = new Vector3(-82500f, 0.0f, 0.0f);
    }

    // stage 35 move
    public void STAGE035()
    {
        PanelRooms.transform.localPosition = new Vector3(-85000f, 0.0f, 0.0f);
    }

    // stage 36 move
    public void STAGE036()
    {
        PanelRooms.transform.localPosition = new Vector3(-87500f, 0.0f, 0.0f);
    }

    // stage 37 move
    public void STAGE037()
    {
        // n=37 gives -90000; reached from Idou17no49 and Item7use1no49.
        PanelRooms.transform.localPosition = new Vector3(-90000f, 0.0f, 0.0f);
    }

    // stage 38 move
    public void STAGE038()
    {
        PanelRooms.transform.localPosition = new Vector3(-92500f, 0.0f, 0.0f);
    }

    // stage 39 move
    public void STAGE039()
    {
        PanelRooms.transform.localPosition = new Vector3(-95000f, 0.0f, 0.0f);
    }

    // stage 40 move
    public void STAGE040()
    {
        PanelRooms.transform.localPosition = new Vector3(-97500f, 0.0f, 0.0f);
    }

    // stage 41 move
    public void STAGE041()
    {
        PanelRooms.transform.localPosition = new Vector3(-100000f, 0.0f, 0.0f);
    }

    // stage 42 move
    public void STAGE042()
    {
        PanelRooms.transform.localPosition = new Vector3(-102500f, 0.0f, 0.0f);
    }

    // stage 43 move
    public void STAGE043()
    {
        PanelRooms.transform.localPosition = new Vector3(-105000f, 0.0f, 0.0f);
    }

    // stage 44 move
    public void STAGE044()
    {
        PanelRooms.transform.localPosition = new Vector3(-107500f, 0.0f, 0.0f);
    }

    // stage 45 move
    public void STAGE045()
    {
        PanelRooms.transform.localPosition = new Vector3(-110000f, 0.0f, 0.0f);
    }

    // stage 46 move
    public void STAGE046()
    {
        PanelRooms.transform.localPosition = new Vector3(-112500f, 0.0f, 0.0f);
    }

    // stage 47 move
    public void STAGE047()
    {
        PanelRooms.transform.localPosition = new Vector3(-115000f, 0.0f, 0.0f);
    }

    // stage 48 move
    public void STAGE048()
    {
        PanelRooms.transform.localPosition = new Vector3(-117500f, 0.0f, 0.0f);
    }

    // stage 49 move
    public void STAGE049()
    {
        PanelRooms.transform.localPosition = new Vector3(-120000f, 0.0f, 0.0f);
    }

    // stage 50 move
    public void STAGE050()
    {
        PanelRooms.transform.localPosition = new Vector3(-122500f, 0.0f, 0.0f);
    }

    // stage 51 move
    public void STAGE051()
    {
        PanelRooms.transform.localPosition = new Vector3(-125000f, 0.0f, 0.0f);
    }

    // stage 52 move
    public void STAGE052()
    {
        PanelRooms.transform.localPosition = new Vector3(-127500f, 0.0f, 0.0f);
    }

    // stage 53 move
    public void STAGE053()
    {
        PanelRooms.transform.localPosition = new Vector3(-130000f, 0.0f, 0.0f);
    }

    // stage 54 move
    public void STAGE054()
    {
        PanelRooms.transform.localPosition = new Vector3(-132500f, 0.0f, 0.0f);
    }

    // stage 55 move
    public void STAGE055()
    {
        // n=55 gives -135000; Idou20no49 shows it only on its first call, and Item6get2no48 lands
        // here too.
        PanelRooms.transform.localPosition = new Vector3(-135000f, 0.0f, 0.0f);
    }

    // stage 56 move
    public void STAGE056()
    {
        PanelRooms.transform.localPosition = new Vector3(-137500f, 0.0f, 0.0f);
    }

    // stage 57 move
    public void STAGE057()
    {
        PanelRooms.transform.localPosition = new Vector3(-140000f, 0.0f, 0.0f);
    }

    // stage 58 move
    public void STAGE058()
    {
        PanelRooms.transform.localPosition = new Vector3(-142500f, 0.0f, 0.0f);
    }

    // stage 59 move
    public void STAGE059()
    {
        PanelRooms.transform.localPosition = new Vector3(-145000f, 0.0f, 0.0f);
    }

    // stage 60 move
    public void STAGE060()
    {
        PanelRooms.transform.localPosition = new Vector3(-147500f, 0.0f, 0.0f);
    }

    // stage 61 move
    public void STAGE061()
    {
        PanelRooms.transform.localPosition = new Vector3(-150000f, 0.0f, 0.0f);
    }

    // stage 62 move
    public void STAGE062()
    {
        PanelRooms.transform.localPosition = new Vector3(-152500f, 0.0f, 0.0f);
    }

    // stage 63 move
    public void STAGE063()
    {
        PanelRooms.transform.localPosition = new Vector3(-155000f, 0.0f, 0.0f);
    }

    // stage 64 move
    public void STAGE064()
    {
        PanelRooms.transform.localPosition = new Vector3(-157500f, 0.0f, 0.0f);
    }

    // stage 65 move
    public void STAGE065()
    {
        PanelRooms.transform.localPosition = new Vector3(-160000f, 0.0f, 0.0f);
    }

    // stage 66 move
    public void STAGE066()
    {
        // n=66 gives -162500; both Item7use2no48 and the flag-110-clear branch of Item9use1no49
        // land here.
        PanelRooms.transform.localPosition = new Vector3(-162500f, 0.0f, 0.0f);
    }

    // stage 67 move
    public void STAGE067()
    {
        PanelRooms.transform.localPosition = new Vector3(-165000f, 0.0f, 0.0f);
    }

    // stage 68 move
    public void STAGE068()
    {
        PanelRooms.transform.localPosition = new Vector3(-167500f, 0.0f, 0.0f);
    }

    // stage 69 move
    public void STAGE069()
    {
        PanelRooms.transform.localPosition = new Vector3(-170000f, 0.0f, 0.0f);
    }

    // stage 70 move
    public void STAGE070()
    {
        PanelRooms.transform.localPosition = new Vector3(-172500f, 0.0f, 0.0f);
    }

    // stage 71 move
    public void STAGE071()
    {
        PanelRooms.transform.localPosition = new Vector3(-175000f, 0.0f, 0.0f);
    }

    // stage 72 move
    public void STAGE072()
    {
        PanelRooms.transform.localPosition = new Vector3(-177500f, 0.0f, 0.0f);
    }

    // stage 73 move
    public void STAGE073()
    {
        PanelRooms.transform.localPosition = new Vector3(-180000f, 0.0f, 0.0f);
    }

    // stage 74 move
    public void STAGE074()
    {
        PanelRooms.transform.localPosition = new Vector3(-182500f, 0.0f, 0.0f);
    }

    // stage 75 move
    public void STAGE075()
    {
        PanelRooms.transform.localPosition = new Vector3(-185000f, 0.0f, 0.0f);
    }

    // stage 76 move
    public void STAGE076()
    {
        PanelRooms.transform.localPosition = new Vector3(-187500f, 0.0f, 0.0f);
    }

    // stage 77 move
    public void STAGE077()
    {
        PanelRooms.transform.localPosition = new Vector3(-190000f, 0.0f, 0.0f);
    }

    // stage 78 move
    public void STAGE078()
    {
        PanelRooms.transform.localPosition = new Vector3(-192500f, 0.0f, 0.0f);
    }

    // stage 79 move
    public void STAGE079()
    {
        PanelRooms.transform.localPosition = new Vector3(-195000f, 0.0f, 0.0f);
    }

    // stage 80 move
    public void STAGE080()
    {
        // n=80 gives -197500; reached from LRboxno48, Idou24no49 and Item3get1no49.
        PanelRooms.transform.localPosition = new Vector3(-197500f, 0.0f, 0.0f);
    }

    // stage 81 move
    public void STAGE081()
    {
        PanelRooms.transform.localPosition = new Vector3(-200000f, 0.0f, 0.0f);
    }

    // stage 82 move
    public void STAGE082()
    {
        PanelRooms.transform.localPosition = new Vector3(-202500f, 0.0f, 0.0f);
    }

    // stage 83 move
    public void STAGE083()
    {
        PanelRooms.transform.localPosition = new Vector3(-205000f, 0.0f, 0.0f);
    }

    // stage 84 move
    public void STAGE084()
    {
        PanelRooms.transform.localPosition = new Vector3(-207500f, 0.0f, 0.0f);
    }

    // stage 85 move
    public void STAGE085()
    {
        PanelRooms.transform.localPosition = new Vector3(-210000f, 0.0f, 0.0f);
    }

    // stage 86 move
    public void STAGE086()
    {
        PanelRooms.transform.localPosition = new Vector3(-212500f, 0.0f, 0.0f);
    }

    // stage 87 move
    public void STAGE087()
    {
        PanelRooms.transform.localPosition = new Vector3(-215000f, 0.0f, 0.0f);
    }

    // stage 88 move
    public void STAGE088()
    {
        PanelRooms.transform.localPosition = new Vector3(-217500f, 0.0f, 0.0f);
    }

    // stage 89 move
    public void STAGE089()
    {
        PanelRooms.transform.localPosition = new Vector3(-220000f, 0.0f, 0.0f);
    }

    // stage 90 move
    public void STAGE090()
    {
        PanelRooms.transform.localPosition = new Vector3(-222500f, 0.0f, 0.0f);
    }

    // stage 91 move
    public void STAGE091()
    {
        PanelRooms.transform.localPosition = new Vector3(-225000f, 0.0f, 0.0f);
    }

    // stage 92 move
    public void STAGE092()
    {
        PanelRooms.transform.localPosition = new Vector3(-227500f, 0.0f, 0.0f);
    }

    // stage 93 move
    public void STAGE093()
    {
        // n=93 gives -230000; reached from Idou26no49, Item2use2no49 and Item5use2no48.
        PanelRooms.transform.localPosition = new Vector3(-230000f, 0.0f, 0.0f);
    }

    // stage 94 move
    public void STAGE094()
    {
        PanelRooms.transform.localPosition = new Vector3(-232500f, 0.0f, 0.0f);
    }

    // stage 95 move
    public void STAGE095()
    {
        PanelRooms.transform.localPosition = new Vector3(-235000f, 0.0f, 0.0f);
    }

    // stage 96 move
    public void STAGE096()
    {
        PanelRooms.transform.localPosition = new Vector3(-237500f, 0.0f, 0.0f);
    }

    // stage 97 move
    public void STAGE097()
    {
        PanelRooms.transform.localPosition = new Vector3(-240000f, 0.0f, 0.0f);
    }

    // stage 98 move
    public void STAGE098()
    {
        PanelRooms.transform.localPosition = new Vector3(-242500f, 0.0f, 0.0f);
    }

    // stage 99 move
    public void STAGE099()
    {
        PanelRooms.transform.localPosition = new Vector3(-245000f, 0.0f, 0.0f);
    }

    // stage 100 move
    public void STAGE100()
    {
        PanelRooms.transform.localPosition = new Vector3(-247500f, 0.0f, 0.0f);
    }

    // stage 101 move
    public void STAGE101()
    {
        PanelRooms.transform.localPosition = new Vector3(-250000f, 0.0f, 0.0f);
    }

    // stage 102 move
    public void STAGE102()
    {
        PanelRooms.transform.localPosition = new Vector3(-252500f, 0.0f, 0.0f);
    }

    // stage 103 move
    public void STAGE103()
    {
        PanelRooms.transform.localPosition = new Vector3(-255000f, 0.0f, 0.0f);
    }

    // stage 104 move
    public void STAGE104()
    {
        PanelRooms.transform.localPosition = new Vector3(-257500f, 0.0f, 0.0f);
    }

    // stage 105 move
    public void STAGE105()
    {
        PanelRooms.transform.localPosition = new Vector3(-260000f, 0.0f, 0.0f);
    }

    // stage 106 move
    public void STAGE106()
    {
        // n=106 gives -262500; reached from Idou30no49 and Item2use3no49.
        PanelRooms.transform.localPosition = new Vector3(-262500f, 0.0f, 0.0f);
    }

    // stage 107 move
    public void STAGE107()
    {
        PanelRooms.transform.localPosition = new Vector3(-265000f, 0.0f, 0.0f);
    }

    // stage 108 move
    public void STAGE108()
    {
        PanelRooms.transform.localPosition = new Vector3(-267500f, 0.0f, 0.0f);
    }

    // stage 109 move
    public void STAGE109()
    {
        PanelRooms.transform.localPosition = new Vector3(-270000f, 0.0f, 0.0f);
    }

    // stage 110 move
    public void STAGE110()
    {
        PanelRooms.transform.localPosition = new Vector3(-272500f, 0.0f, 0.0f);
    }

    // stage 111 move
    public void STAGE111()
    {
        PanelRooms.transform.localPosition = new Vector3(-275000f, 0.0f, 0.0f);
    }

    // stage 112 move
    public void STAGE112()
    {
        PanelRooms.transform.localPosition = new Vector3(-277500f, 0.0f, 0.0f);
    }

    // stage 113 move
    public void STAGE113()
    {
        PanelRooms.transform.localPosition = new Vector3(-280000f, 0.0f, 0.0f);
    }

    // stage 114 move
    public void STAGE114()
    {
        PanelRooms.transform.localPosition = new Vector3(-282500f, 0.0f, 0.0f);
    }

    // stage 115 move
    public void STAGE115()
    {
        PanelRooms.transform.localPosition = new Vector3(-285000f, 0.0f, 0.0f);
    }

    // stage 116 move
    public void STAGE116()
    {
        PanelRooms.transform.localPosition = new Vector3(-287500f, 0.0f, 0.0f);
    }

    // stage 117 move
    public void STAGE117()
    {
        PanelRooms.transform.localPosition = new Vector3(-290000f, 0.0f, 0.0f);
    }

    // stage 118 move
    public void STAGE118()
    {
        PanelRooms.transform.localPosition = new Vector3(-292500f, 0.0f, 0.0f);
    }

    // stage 119 move
    public void STAGE119()
    {
        PanelRooms.transform.localPosition = new Vector3(-295000f, 0.0f, 0.0f);
    }

    // stage 120 move
    public void STAGE120()
    {
        // The last stage: n=120 gives -(119)*2500 = -297500.
        PanelRooms.transform.localPosition = new Vector3(-297500f, 0.0f, 0.0f);
    }
}

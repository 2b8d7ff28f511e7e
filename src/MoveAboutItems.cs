/*
 * Shows the detail view of a chosen item by sliding the PanelItems object sideways. Each OpenItem
 * method reads a gating pair plus zero to two state flags from the shared FlagManager flags array,
 * then calls one ITEM method. Each ITEM method writes a fixed local position whose x is a multiple
 * of 2500, with y and z at zero. The only state involved is the PanelItems transform and the
 * flags, which are read here but never written. When no branch matches, the panel keeps its last
 * position.
 */
using UnityEngine;
using UnityEngine.UI;

public class MoveAboutItems : MonoBehaviour {//アイテム
	/// <summary>
	/// The one object every ITEM method moves; any ITEM call dereferences it directly, so it has to
	/// be assigned before a button uses this script.
	/// </summary>
	public GameObject PanelItems;//PanelItems

//このシーンが開かれたとき
public void OpenItem1()//item1を開いたとき
    {
        // Flags 11 and 78 gate all three branches, and 79 and 80 then pick the view: both false
        // gives ITEM1_1, 79 alone gives ITEM1_2, and both true gives ITEM1_3. If 80 is true while
        // 79 is false, or if either gate is false, no branch matches and the panel is not moved.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[78] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[79] == false&&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == false)//次に入手するもの1つ目が見つけられていなかったら。
        {
            ITEM1_1();//暗号１枚目が見つかっていない状態
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[78] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[79] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == false) //次に入手するものが2つ目見つけられていなかったら。
        {
            ITEM1_2();//暗号２枚目が見つかっていない状態
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[11] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[78] == true && //暗号と
            SingletonMonoBehaviour<FlagManager>.Instance.flags[79] == true &&//アルファベットの
            SingletonMonoBehaviour<FlagManager>.Instance.flags[80] == true) //ヒントが見つかったら
        {
            ITEM1_3();//全部見つかった状態
        } 
    }
    public void OpenItem2()//item2を開いたとき
    {
        // Flags 12 and 81 gate both branches and flag 82 alone picks the view, so with both gates
        // set exactly one of ITEM2_1 or ITEM2_2 runs.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[12] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == false)//次に入手するもの1つ目が見つけられていなかったら。
        {
            ITEM2_1();//木の実が見つかっていない状態
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[12] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[81] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[82] == true)//ヒントが見つかったら
        {
            ITEM2_2();//ヒントが見つかった状態
        }
    }
    public void OpenItem3()//item3を開いたとき
    {
        // With flag 13 set, flags 83 and 84 choose the view: 83 true with 84 false, or 83 false
        // with 84 true, both lead to ITEM3_1, while both true leads to ITEM3_2. Both false matches
        // no branch, so the panel stays where it was.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && //とりあえずヒントがあって
            SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == true && //紙もあって
            SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == false) //見つけて書き写していなかったら。
        {
            ITEM3_1();//紙が見つかって文字がかかれてない状態
        }
        else if(SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && //とりあえずヒントがあって
            SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == false && //紙はなくて
            SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == true) //見つけて書き写していたら。
        {
            ITEM3_1();//紙が見つかってない状態
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[13] == true && //とりあえずヒントがあって
            SingletonMonoBehaviour<FlagManager>.Instance.flags[83] == true && //紙もあって
            SingletonMonoBehaviour<FlagManager>.Instance.flags[84] == true) //見つけて書き写してもいたら
        {
            ITEM3_2();//ヒントが見つかって書き写してある状態（最初の状態）
        }
    }
    public void OpenItem4()//item4を開いたとき
    {
        // Item 4 has a single view, shown only when flags 14 and 85 are both true; otherwise the
        // call does nothing. Items 5, 6, 8 and 9 follow the same one-view pattern with their own
        // flag pairs: 15/86, 16/87, 18/89 and 19/90.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[14] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[85] == true)
        {
            ITEM4_1();//トランプが見つかっている状態（最初の状態）
        } 
    }
    public void OpenItem5()//item5を開いたとき
    {
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[15] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[86] == true)
        {
            ITEM5_1();//水のボトルが見つかっている状態（最初の状態）
        }
    }
    public void OpenItem6()//item6を開いたとき
    {
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[16] == true  &&
             SingletonMonoBehaviour<FlagManager>.Instance.flags[87] == true)
        {
            ITEM6_1();//棒が見つかっている状態（最初の状態）
        }
    }
    public void OpenItem7()//item7を開いたとき
    {
        // Flags 17 and 88 gate both branches; flag 104 alone picks ITEM7_1 when false and ITEM7_2
        // when true.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[17] == true  && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[88] == true &&
            SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == false)
        {
            ITEM7_1();//ひもが見つかっている状態（最初の状態）
        }
        else if (SingletonMonoBehaviour<FlagManager>.Instance.flags[17] == true  && 
                 SingletonMonoBehaviour<FlagManager>.Instance.flags[88] == true&& //ひもが見つかって
                 SingletonMonoBehaviour<FlagManager>.Instance.flags[104] == true) {//ひもを結んだら
            ITEM7_2();//ひもを結んだ状態
        }
    }
    public void OpenItem8()//item8を開いたとき
    {
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[18] == true  && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[89] == true)
        {
            ITEM8_1();//スマートフォンが見つかっている状態（最初の状態）
        }
    }
    public void OpenItem9()//item9を開いたとき
    {
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[19] == true  && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[90] == true)//傘が見つかったら
        {
            ITEM9_1();//電話ボックスのドライバーと傘を持っていない状態
        } 
    }
    public void OpenItem10()//item10を開いたとき
    {
        // Flags 20 and 91 gate every branch, and flags 106 and 107 pick the view: both false gives
        // ITEM10_1, 106 alone gives ITEM10_3, and 107 alone gives ITEM10_4. Both true matches
        // nothing and leaves the panel where it was.
        if (SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true  && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[91] == true && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[107] ==  false)//電話ボックスのドライバーが見つかったら
        {
            ITEM10_1();//電話ボックスのドライバーを持っていない状態
        }
        else if(SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true  && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[91] == true && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == true && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == false)//電話ボックスのドライバーが見つかったら
        {
            ITEM10_3();//棒で電話ボックスを壊した状態
        }
        else if(SingletonMonoBehaviour<FlagManager>.Instance.flags[20] == true  && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[91] == true && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[106] == false && 
            SingletonMonoBehaviour<FlagManager>.Instance.flags[107] == true)//電話ボックスのドライバーが見つかったら
        {
            ITEM10_4();//電話ボックスのドライバーと
        }
    } 

//アイテムを詳しく見るボタンを押したとき
public void ITEM1_1()
    {
        // Each ITEM method replaces the whole local position, so the result never depends on where
        // the panel was before. The x offsets climb by 2500 per method in declaration order. For
        // example, ITEM1_1 is slot 0 at x = 0, and ITEM3_1 is slot 6 at 6 × 2500 = 15000.
        PanelItems.transform.localPosition = new Vector3(0f, 0f, 0f);
    }
    public void ITEM1_2()
    {
        PanelItems.transform.localPosition = new Vector3(2500f, 0f, 0f);
    }
    public void ITEM1_3()
    {
        PanelItems.transform.localPosition = new Vector3(5000f, 0f, 0f);
    }
    public void ITEM2_1()
    {
        PanelItems.transform.localPosition = new Vector3(7500f, 0f, 0f);
    }
    public void ITEM2_2()
    {
        PanelItems.transform.localPosition = new Vector3(10000f, 0f, 0f);
    }
    public void ITEM2_3()
    {
        PanelItems.transform.localPosition = new Vector3(12500f, 0f, 0f);
    }
    /// <summary>
    /// OpenItem3 reaches this method from two different flag states, so both states show the same
    /// view at 15000.
    /// </summary>
    public void ITEM3_1()
    {
        PanelItems.transform.localPosition = new Vector3(15000f, 0f, 0f);
    }
    public void ITEM3_2()
    {
        PanelItems.transform.localPosition = new Vector3(17500f, 0f, 0f);
    }
    public void ITEM3_3()
    {
        PanelItems.transform.localPosition = new Vector3(20000f, 0f, 0f);
    }
    public void ITEM4_1()
    {
        PanelItems.transform.localPosition = new Vector3(22500f, 0f, 0f);
    }
    public void ITEM4_2()
    {
        PanelItems.transform.localPosition = new Vector3(25000f, 0f, 0f);
    }
    public void ITEM4_3()
    {
        PanelItems.transform.localPosition = new Vector3(27500f, 0f,0f);
    }
    public void ITEM5_1()
    {
        PanelItems.transform.localPosition = new Vector3(30000f, 0f, 0f);
    }
    public void ITEM5_2()
    {
        PanelItems.transform.localPosition = new Vector3(32500f, 0f, 0f);
    }
    public void ITEM5_3()
    {
        PanelItems.transform.localPosition = new Vector3(35000f, 0f, 0f);
    }
    public void ITEM6_1()
    {
        PanelItems.transform.localPosition = new Vector3(37500f, 0f, 0f);
    }
    public void ITEM6_2()
    {
        PanelItems.transform.localPosition = new Vector3(40000f, 0f, 0f);
    }
    public void ITEM6_3()
    {
        PanelItems.transform.localPosition = new Vector3(42500f, 0f, 0f);
    }
    public void ITEM7_1()
    {
        PanelItems.transform.localPosition = new Vector3(45000f, 0f, 0f);
    }
    public void ITEM7_2()
    {
        PanelItems.transform.localPosition = new Vector3(47500f, 0f, 0f);
    }
    public void ITEM7_3()
    {
        PanelItems.transform.localPosition = new Vector3(50000f, 0f, 0f);
    }
    public void ITEM8_1()
    {
        PanelItems.transform.localPosition = new Vector3(52500f, 0f, 0f);
    }
    public void ITEM8_2()
    {
        PanelItems.transform.localPosition = new Vector3(55000f, 0f, 0f);
    }
    public void ITEM8_3()
    {
        PanelItems.transform.localPosition = new Vector3(57500f, 0f, 0f);
    }
    public void ITEM9_1()
    {
        PanelItems.transform.localPosition = new Vector3(60000f, 0f, 0f);
    }
    public void ITEM9_2()
    {
        PanelItems.transform.localPosition = new Vector3(62500f, 0f, 0f);
    }
    public void ITEM9_3()
    {
        PanelItems.transform.localPosition = new Vector3(65000f, 0f, 0f);
    }
    public void ITEM9_4()
    {
        PanelItems.transform.localPosition = new Vector3(67500f, 0f, 0f);
    }
    public void ITEM9_5()
    {
        PanelItems.transform.localPosition = new Vector3(70000f, 0f, 0f);
    }
    /// <summary>
    /// Item 10's block starts at 72500 = 29 × 2500. OpenItem10 selects ITEM10_1, ITEM10_3 or
    /// ITEM10_4 from this block.
    /// </summary>
    public void ITEM10_1()
    {
        PanelItems.transform.localPosition = new Vector3(72500f, 0f, 0f);
    }
    public void ITEM10_2()
    {
        PanelItems.transform.localPosition = new Vector3(75000f, 0f, 0f);
    }
    public void ITEM10_3()
    {
        PanelItems.transform.localPosition = new Vector3(77500f, 0f, 0f);
    }
    public void ITEM10_4()
    {
        PanelItems.transform.localPosition = new Vector3(80000f, 0f, 0f);
    }
    public void ITEM10_5()
    {
        // 82500 = 33 × 2500 is the largest offset written by any method here.
        PanelItems.transform.localPosition = new Vector3(82500f, 0f, 0f);
    }
}

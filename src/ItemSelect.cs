using UnityEngine;

/// <summary>
/// The buttons of the ten inventory icons; tapping one selects its item, so that it can be used or
/// looked at.
/// </summary>
public class ItemSelect : MonoBehaviour {

	/// <summary>
	/// The selection frames, the same Waku1 to Waku10 that Moves hides when an item is used up.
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

	public void SelectItem1(){
		ChangeSelectedItem(1);
	}
	public void SelectItem2(){
		ChangeSelectedItem(2);
	}
	public void SelectItem3(){
		ChangeSelectedItem(3);
	}
	public void SelectItem4(){
		ChangeSelectedItem(4);
	}
	public void SelectItem5(){
		ChangeSelectedItem(5);
	}
	public void SelectItem6(){
		ChangeSelectedItem(6);
	}
	public void SelectItem7(){
		ChangeSelectedItem(7);
	}
	public void SelectItem8(){
		ChangeSelectedItem(8);
	}
	public void SelectItem9(){
		ChangeSelectedItem(9);
	}
	public void SelectItem10(){
		ChangeSelectedItem(10);
	}

	/// <summary>
	/// Sets item n's selection flag, flags[n+10], and shows Waku n; clears the other nine and hides
	/// their frames.
	/// </summary>
	void ChangeSelectedItem(int itemNo){
		GameObject[] waku = { Waku1, Waku2, Waku3, Waku4, Waku5, Waku6, Waku7, Waku8, Waku9, Waku10 };

		for (int no = 1; no <= 10; no++) {
			FlagManager.Instance.flags [no + 10] = (no == itemNo);
			waku [no - 1].SetActive (no == itemNo);
		}
	}
}

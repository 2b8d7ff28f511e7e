/*
 * Each frame, shows or hides ten icon objects from pairs of entries in the shared FlagManager flag
 * array. Icon N is active only while flag N is set and flag N+20 is clear, for N from 1 to 10.
 * Update calls the ten check methods in order, and each one writes its icon's active state on
 * every frame. The icons therefore follow flag changes made anywhere else, with no event wiring.
 */
using UnityEngine;

public class IconShowDel : MonoBehaviour {

	public GameObject Item1;
	public GameObject Item2;
	public GameObject Item3;
	public GameObject Item4;
	public GameObject Item5;
	public GameObject Item6;
	public GameObject Item7;
	public GameObject Item8;
	public GameObject Item9;
	public GameObject Item10;



	void Start () {
	}
	

	/// <summary>
	/// Runs every frame, and each check sets its object both ways, so anything else that toggles
	/// Item1 to Item10 is overwritten on the next frame.
	/// </summary>
	void Update () {

		Icon1SD ();
		Icon2SD ();
		Icon3SD ();
		Icon4SD ();
		Icon5SD ();
		Icon6SD ();
		Icon7SD ();
		Icon8SD ();
		Icon9SD ();
		Icon10SD ();

	}

	/// <summary>
	/// Example: flags[1] true and flags[21] false shows Item1. Once flags[21] becomes true, Item1
	/// hides again even though flags[1] stays set. The other nine methods repeat this with both
	/// indices shifted by one.
	/// </summary>
	void Icon1SD(){
		if (FlagManager.Instance.flags [1] == true && FlagManager.Instance.flags [21] == false) {//get new pic
			Item1.SetActive (true);
		} else {
			Item1.SetActive (false);
		}
	}
	void Icon2SD(){
		if (FlagManager.Instance.flags [2] == true && FlagManager.Instance.flags [22] == false) {//get new pic
			Item2.SetActive (true);
		} else {
			Item2.SetActive (false);
		}
	}
	void Icon3SD(){
		if (FlagManager.Instance.flags [3] == true && FlagManager.Instance.flags [23] == false) {//get new pic
			Item3.SetActive (true);
		} else {
			Item3.SetActive (false);
		}
	}
	void Icon4SD(){
		if (FlagManager.Instance.flags [4] == true && FlagManager.Instance.flags [24] == false) {//get new pic
			Item4.SetActive (true);
		} else {
			Item4.SetActive (false);
		}
	}
	void Icon5SD(){
		if (FlagManager.Instance.flags [5] == true && FlagManager.Instance.flags [25] == false) {//get new pic
			Item5.SetActive (true);
		} else {
			Item5.SetActive (false);
		}
	}
	void Icon6SD(){
		if (FlagManager.Instance.flags [6] == true && FlagManager.Instance.flags [26] == false) {//get new pic
			Item6.SetActive (true);
		} else {
			Item6.SetActive (false);
		}
	}
	void Icon7SD(){
		if (FlagManager.Instance.flags [7] == true && FlagManager.Instance.flags [27] == false) {//get new pic
			Item7.SetActive (true);
		} else {
			Item7.SetActive (false);
		}
	}
	void Icon8SD(){
		if (FlagManager.Instance.flags [8] == true && FlagManager.Instance.flags [28] == false) {//get new pic
			Item8.SetActive (true);
		} else {
			Item8.SetActive (false);
		}
	}
	void Icon9SD(){
		if (FlagManager.Instance.flags [9] == true && FlagManager.Instance.flags [29] == false) {//get new pic
			Item9.SetActive (true);
		} else {
			Item9.SetActive (false);
		}
	}
	void Icon10SD(){
		if (FlagManager.Instance.flags [10] == true && FlagManager.Instance.flags [30] == false) {//get new pic
			Item10.SetActive (true);
		} else {
			Item10.SetActive (false);
		}
	}
}

/*
 * Each frame, hides item icons once their FlagManager flags are set. Four of the five checks only
 * ever deactivate, so those icons stay hidden after their flags turn true, while Icon7_1 is shown
 * again whenever flags[104] is false.
 */
using UnityEngine;

public class ItemIcon : MonoBehaviour {

	public GameObject Icon1_1;
	public GameObject Icon1_2;
	public GameObject Icon2_1;
	public GameObject Icon3_1;
	public GameObject Icon7_1;

	void Update () {

		ITEM01_1 ();
		ITEM01_2 ();
		ITEM02_1 ();
		ITEM03_1 ();
		ITEM07_1 ();
	}

	public void ITEM01_1(){//01-1
		if (FlagManager.Instance.flags [79] == true) {//01 flag79 take-off ITEM
			Icon1_1.SetActive (false);
		}
	}
	public void ITEM01_2(){//01-2
		if (FlagManager.Instance.flags [80] == true) {//01flag80 take-off ITEM
			Icon1_2.SetActive (false);
		}
	}
	public void ITEM02_1(){//02-1
		if (FlagManager.Instance.flags [82] == true) {//02 flag82 take-off ITEM
			Icon2_1.SetActive (false);
		}
	}
	public void ITEM03_1(){//03-1
		// Both flags[83] and flags[84] must be set; with only one of them, Icon3_1 is left as it
		// is.
		if (FlagManager.Instance.flags [83] == true && FlagManager.Instance.flags [84] == true) {//03 flag83 take-off ITEM
			Icon3_1.SetActive (false);
		}
	}
	public void ITEM07_1(){//07-1
		if (FlagManager.Instance.flags [104] == true) {//07 flag104 take-off ITEM
			Icon7_1.SetActive (false);
		} else {
			Icon7_1.SetActive (true);	
		}
	}

}

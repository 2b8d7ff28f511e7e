/*
 * Drives a small pick-up-and-break sequence through FlagManager flags. HamGet sets flags[118],
 * which Update turns into hiding ham1 and showing iconHam1. The four Kabe handlers each set one of
 * flags[119] to flags[122] and hide their wall, but only once flags[118] is set. Update shows
 * Goal1 when all four wall flags are true, and padend sets flags[117], plays a sound and moves the
 * room panel to x -85000.
 */
using UnityEngine;

public class No49padAnswer : MonoBehaviour {		

	public GameObject PanelRooms;

	public GameObject ham1;
	public GameObject iconHam1;

	public GameObject Goal1;

	public GameObject k1,k2,k3,k4;


	/// <summary>
	/// Goal1 and iconHam1 are hidden at start, so only the flags checked in Update can reveal them.
	/// </summary>
	void Start () {

		Goal1.SetActive (false);
		iconHam1.SetActive (false);	

	}

	void Update () {

		if(FlagManager.Instance.flags[118] == true){
			ham1.SetActive (false);
			iconHam1.SetActive (true);
		}

		if(FlagManager.Instance.flags[119] == true && FlagManager.Instance.flags[120] == true && FlagManager.Instance.flags[121] == true && FlagManager.Instance.flags[122] == true){
			Goal1.SetActive (true);
		}	

	}

	public void HamGet(){
		FlagManager.Instance.flags [118] = true;
		AudioManager.Instance.PlaySE (1);//pick up	
	}


	/// <summary>
	/// Pressing before flags[118] is set does nothing and plays no sound, so the walls can only be
	/// cleared after HamGet.
	/// </summary>
	public void Kabe1 (){
		if(FlagManager.Instance.flags[118] == true){//ham get
			FlagManager.Instance.flags[119] = true;
			AudioManager.Instance.PlaySE (22);//push
			k1.SetActive (false);
		}
	}

	public void Kabe2 (){
		if(FlagManager.Instance.flags[118] == true){//ham get
			FlagManager.Instance.flags[120] = true;
			AudioManager.Instance.PlaySE (22);//push
			k2.SetActive (false);
		}
	}	

	public void Kabe3 (){
		if(FlagManager.Instance.flags[118] == true){//ham get
			FlagManager.Instance.flags[121] = true;
			AudioManager.Instance.PlaySE (22);//push
			k3.SetActive (false);
		}
	}	

	public void Kabe4 (){
		if(FlagManager.Instance.flags[118] == true){//ham get
			FlagManager.Instance.flags[122] = true;
			AudioManager.Instance.PlaySE (22);//push
			k4.SetActive (false);
		}
	}

	public void padend(){
		FlagManager.Instance.flags [117] = true;
		AudioManager.Instance.PlaySE (23);//success	
		STAGE035();
	}			

	public void STAGE035(){
		PanelRooms.transform.localPosition = new Vector3 (-85000.0f, 0.0f, 0.0f);
	}

}

/*
 * A seven-toggle switch puzzle: each button handler plays a click and flips its switch between 0
 * and 1 with a matching sprite. AnswerButton requires the pattern 1, 0, 1, 0, 1, 0, 0 plus
 * flags[88]. Success plays the success sound and moves the room panel to x -220000; otherwise the
 * miss sound plays and nothing else changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class No49box6Answer : MonoBehaviour {
	
	public GameObject PanelRooms;

	public const int NUMBER0 = 0;
	public const int NUMBER1 = 1;

	public GameObject[] boxButton = new GameObject[7];

	public Sprite[] boxPicture = new Sprite[2];

	int[] buttonNumber = new int[7];

	void Start () {
		buttonNumber[0]=NUMBER0;
		buttonNumber[1]=NUMBER0;
		buttonNumber[2]=NUMBER0;
		buttonNumber[3]=NUMBER0;
		buttonNumber[4]=NUMBER0;
		buttonNumber[5]=NUMBER0;
		buttonNumber[6]=NUMBER0;
	}

	void Update () {



	}
		

	public void PushBotton1(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(0);
	}
	public void PushBotton2(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(1);
	}	
	public void PushBotton3(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(2);
	}	
	public void PushBotton4(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(3);
	}	
	public void PushBotton5(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(4);
	}
	public void PushBotton6(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(5);
	}	
	public void PushBotton7(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(6);
	}	
		
	/// <summary>
	/// Each press toggles: 1 is incremented to 2, exceeds NUMBER1 and drops back to 0, so two
	/// presses of one button restore its original sprite.
	/// </summary>
	void ChangeButtonNumber(int buttonNo){
		buttonNumber[buttonNo]++;

		if(buttonNumber[buttonNo] > NUMBER1){
			buttonNumber[buttonNo] = NUMBER0;
		}			

		boxButton[buttonNo].GetComponent<Image>().sprite = boxPicture[buttonNumber[buttonNo]];		
	}		

	public void AnswerButton(){
		// Example: from the all-zero start, pressing buttons one, three and five once each gives
		// the required pattern, which still fails until flags[88] is set.
		if (buttonNumber [0] == NUMBER1 && buttonNumber [1] == NUMBER0 && buttonNumber [2] == NUMBER1 && buttonNumber [3] == NUMBER0 && buttonNumber [4] == NUMBER1 && buttonNumber [5] == NUMBER0 && buttonNumber [6] == NUMBER0 && FlagManager.Instance.flags [88]) {
			AudioManager.Instance.PlaySE(4);//success
			STAGE089 ();
		} else {
			AudioManager.Instance.PlaySE(5);//miss				
		}
	}

	void STAGE089(){
		PanelRooms.transform.localPosition = new Vector3 (-220000.0f, 0.0f, 0.0f);
	}  
}

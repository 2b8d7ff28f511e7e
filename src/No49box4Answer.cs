/*
 * A four-dial number lock: each button handler plays a click, steps its dial from 0 through 9 and
 * back to 0, and swaps the dial's sprite. AnswerButton needs the digits 4, 9, 5, 8 and flags[132]
 * set, so correct digits with that flag clear still count as a miss. Success moves the room panel
 * to x -190000 and sets no flag here.
 */
using UnityEngine;
using UnityEngine.UI;

public class No49box4Answer : MonoBehaviour {

	public GameObject PanelRooms;

	public const int NUMBER0 = 0;
	public const int NUMBER1 = 1;
	public const int NUMBER2 = 2;
	public const int NUMBER3 = 3;
	public const int NUMBER4 = 4;
	public const int NUMBER5 = 5;
	public const int NUMBER6 = 6;
	public const int NUMBER7 = 7;
	public const int NUMBER8 = 8;
	public const int NUMBER9 = 9;

	public GameObject[] boxButton = new GameObject[4];

	public Sprite[] boxPicture = new Sprite[10];

	int[] buttonNumber = new int[4];

	void Start () {
		buttonNumber[0]=NUMBER0;
		buttonNumber[1]=NUMBER0;
		buttonNumber[2]=NUMBER0;
		buttonNumber[3]=NUMBER0;		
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
	
	void ChangeButtonNumber(int buttonNo){
		buttonNumber[buttonNo]++;

		if(buttonNumber[buttonNo] > NUMBER9){
			buttonNumber[buttonNo] = NUMBER0;
		}			

		boxButton[buttonNo].GetComponent<Image>().sprite = boxPicture[buttonNumber[buttonNo]];		
	}		

	public void AnswerButton(){
		// Example: from the all-zero start, pressing the four buttons four, nine, five and eight
		// times gives 4, 9, 5, 8, after which the panel moves only if flags[132] is true.
		if (buttonNumber [0] == NUMBER4 && buttonNumber [1] == NUMBER9 && buttonNumber [2] == NUMBER5 && buttonNumber [3] == NUMBER8 && FlagManager.Instance.flags [132]) {
			AudioManager.Instance.PlaySE(4);//success
			STAGE077 ();
		} else {
			AudioManager.Instance.PlaySE(5);//miss				
		}
	}

	void STAGE077(){
		PanelRooms.transform.localPosition = new Vector3 (-190000.0f, 0.0f, 0.0f);
	}    
}

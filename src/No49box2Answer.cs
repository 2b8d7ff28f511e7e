/*
 * Runs a five-dial number lock. Each of five button handlers plays a sound, advances its dial from
 * 0 to 9 and back, and shows the matching sprite. AnswerButton checks the digits 6, 3, 8, 7, 5
 * together with flags[127]. On success it sets flags[124] and slides the room panel to another
 * room; otherwise it only plays the miss sound.
 */
using UnityEngine;
using UnityEngine.UI;

public class No49box2Answer : MonoBehaviour {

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

	public GameObject[] boxButton = new GameObject[5];

	public Sprite[] boxPicture = new Sprite[10];

	int[] buttonNumber = new int[5];

	void Start () {
		buttonNumber[0]=NUMBER0;
		buttonNumber[1]=NUMBER0;
		buttonNumber[2]=NUMBER0;
		buttonNumber[3]=NUMBER0;
		buttonNumber[4]=NUMBER0;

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
			
	/// <summary>
	/// Advances one dial with wraparound: a value of 9 becomes 10, exceeds NUMBER9 and is reset to
	/// 0, so boxPicture needs ten sprites indexed by digit.
	/// </summary>
	void ChangeButtonNumber(int buttonNo){
		buttonNumber[buttonNo]++;

		if(buttonNumber[buttonNo] > NUMBER9){
			buttonNumber[buttonNo] = NUMBER0;
		}			

		boxButton[buttonNo].GetComponent<Image>().sprite = boxPicture[buttonNumber[buttonNo]];		
	}		

	public void AnswerButton(){
		if (buttonNumber [0] == NUMBER6 && buttonNumber [1] == NUMBER3 && buttonNumber [2] == NUMBER8 && buttonNumber [3] == NUMBER7 && buttonNumber [4] == NUMBER5 && FlagManager.Instance.flags [127]) {
			AudioManager.Instance.PlaySE(4);//success
			FlagManager.Instance.flags[124] = true;
			STAGE040 ();
		} else {
			AudioManager.Instance.PlaySE(5);//miss				
		}
	}

	void STAGE040(){
		PanelRooms.transform.localPosition = new Vector3 (-97500.0f, 0.0f, 0.0f);
	}  
}

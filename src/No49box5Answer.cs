/*
 * Runs a sixteen-toggle switch puzzle. Each of sixteen button handlers plays a click, flips its
 * switch between 0 and 1, and shows one of two sprites. AnswerButton compares all sixteen states
 * against a fixed pattern. A match plays the success sound and moves the room panel to x -207500;
 * any mismatch only plays the miss sound. No flag is read or written, so the result depends only
 * on the switch states set since Start.
 */
using UnityEngine;
using UnityEngine.UI;

public class No49box5Answer : MonoBehaviour {

	public GameObject PanelRooms;

	public const int NUMBER0 = 0;
	public const int NUMBER1 = 1;

	public GameObject[] boxButton = new GameObject[16];

	public Sprite[] boxPicture = new Sprite[2];

	int[] buttonNumber = new int[16];

	/// <summary>
	/// Every switch starts at 0, so the starting layout fails the answer check, because the
	/// required pattern needs eight switches at 1.
	/// </summary>
	void Start () {
		buttonNumber[0]=NUMBER0;
		buttonNumber[1]=NUMBER0;
		buttonNumber[2]=NUMBER0;
		buttonNumber[3]=NUMBER0;
		buttonNumber[4]=NUMBER0;
		buttonNumber[5]=NUMBER0;
		buttonNumber[6]=NUMBER0;
		buttonNumber[7]=NUMBER0;
		buttonNumber[8]=NUMBER0;
		buttonNumber[9]=NUMBER0;
		buttonNumber[10]=NUMBER0;
		buttonNumber[11]=NUMBER0;
		buttonNumber[12]=NUMBER0;
		buttonNumber[13]=NUMBER0;
		buttonNumber[14]=NUMBER0;
		buttonNumber[15]=NUMBER0;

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
	public void PushBotton8(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(7);
	}	
	public void PushBotton9(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(8);
	}	
	public void PushBotton10(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(9);
	}	
	public void PushBotton11(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(10);
	}	
	public void PushBotton12(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(11);
	}	
	public void PushBotton13(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(12);
	}	
	public void PushBotton14(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(13);
	}	
	public void PushBotton15(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(14);
	}	
	public void PushBotton16(){
		AudioManager.Instance.PlaySE(3);
		ChangeButtonNumber(15);
	}		
	/// <summary>
	/// With only two values the increment acts as a toggle: 0 becomes 1, and 1 becomes 2, which
	/// exceeds NUMBER1 and is reset to 0. boxPicture therefore needs its two sprites at indices 0
	/// and 1.
	/// </summary>
	void ChangeButtonNumber(int buttonNo){
		buttonNumber[buttonNo]++;

		if(buttonNumber[buttonNo] > NUMBER1){
			buttonNumber[buttonNo] = NUMBER0;
		}			

		boxButton[buttonNo].GetComponent<Image>().sprite = boxPicture[buttonNumber[buttonNo]];		
	}		

	public void AnswerButton(){
		// Reading indices 0 to 15 in order, the required states are 0101 0010 1100 0111. Each
		// index belongs to the PushBotton handler numbered one higher, so index 0 is PushBotton1.
		if (buttonNumber [0] == NUMBER0 && buttonNumber [1] == NUMBER1 && buttonNumber [2] == NUMBER0 && buttonNumber [3] == NUMBER1 && buttonNumber [4] == NUMBER0 && buttonNumber [5] == NUMBER0 && buttonNumber [6] == NUMBER1 && buttonNumber [7] == NUMBER0
			&& buttonNumber [8] == NUMBER1 && buttonNumber [9] == NUMBER1 && buttonNumber [10] == NUMBER0 && buttonNumber [11] == NUMBER0 && buttonNumber [12] == NUMBER0 && buttonNumber [13] == NUMBER1 && buttonNumber [14] == NUMBER1 && buttonNumber [15] == NUMBER1) {
			AudioManager.Instance.PlaySE(4);//success
			STAGE084 ();
		} else {
			AudioManager.Instance.PlaySE(5);//miss				
		}
	}

	void STAGE084(){
		PanelRooms.transform.localPosition = new Vector3 (-207500.0f, 0.0f, 0.0f);
	}       
}

/*
 * A four-dial number lock with the same flow as the five-dial box. Button handlers step their dial
 * through 0 to 9 and update its sprite, and AnswerButton accepts only 5, 4, 9, 7, with no flag
 * precondition. A correct answer moves PanelRooms to the x offset -112500; a wrong one plays the
 * miss sound and leaves the dials as they are.
 */
using UnityEngine;
using UnityEngine.UI;

public class No49box3Answer : MonoBehaviour {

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
	/// <summary>
	/// Wraps each dial back to 0 after 9; buttonNo must be 0 to 3 to index both four-element
	/// arrays.
	/// </summary>
	void ChangeButtonNumber(int buttonNo){
		buttonNumber[buttonNo]++;

		if(buttonNumber[buttonNo] > NUMBER9){
			buttonNumber[buttonNo] = NUMBER0;
		}			

		boxButton[buttonNo].GetComponent<Image>().sprite = boxPicture[buttonNumber[buttonNo]];		
	}		

	public void AnswerButton(){
		if (buttonNumber [0] == NUMBER5 && buttonNumber [1] == NUMBER4 && buttonNumber [2] == NUMBER9 && buttonNumber [3] == NUMBER7) {
			AudioManager.Instance.PlaySE(4);//success
			STAGE046 ();
		} else {
			AudioManager.Instance.PlaySE(5);//miss				
		}
	}

	void STAGE046(){
		PanelRooms.transform.localPosition = new Vector3 (-112500.0f, 0.0f, 0.0f);
	}     
}

/*
 * Uses the same three-button cycling as OsetiButton, but a matching combination only writes a log
 * message. No objects are shown or hidden, and no extra sound plays.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OsetiNise : MonoBehaviour {

	public AudioClip se;

	public GameObject[] buttonLamp = new GameObject[3];
	public Sprite[] buttonPicture = new Sprite[7];
	private int[] buttonColor = new int[3];

	public const int Color_0 = 0;
	public const int Color_N = 1;
	public const int Color_Kama = 2;
	public const int Color_D = 3;
	public const int Color_Kazu = 4;
	public const int Color_Ebi = 5;
	public const int Color_Kuro = 6;

	// Use this for initialization
	void Start () {
		buttonColor[0] = Color_0;
		buttonColor[1] = Color_0;
		buttonColor[2] = Color_0;
	}



	public void PushButtonLamp1()
	{
		ChangeButtonColor(0);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
	
	public void  PushButtonLamp2()
	{
		ChangeButtonColor(1);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
	
	public void  PushButtonLamp3()
	{
		ChangeButtonColor(2);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
	
	/// <summary>
	/// Wraps 7 back to 1, so each button cycles from 1 to 6 and sprite index 0 is used only before
	/// the first press.
	/// </summary>
	void  ChangeButtonColor(int buttonNo)
	{
		buttonColor[buttonNo]++;
		
		if(buttonColor[buttonNo] > Color_Kuro)
		{
			buttonColor[buttonNo] = Color_N;
		}
		
		//ボタンのスプライト付け替え
		buttonLamp[buttonNo].GetComponent<UnityEngine.UI.Image>().sprite = buttonPicture[buttonColor[buttonNo]];
		
		
		// Uses the same target as OsetiButton, values 5, 4 and 2, reached after five, four and two
		// presses from the start state.
		if(buttonColor[0] == Color_Ebi && buttonColor[1] == Color_Kazu && buttonColor[2] == Color_Kama)
		{
			Debug.Log("true");
		}
	}


}

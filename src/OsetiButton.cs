/*
 * Implements a three-button combination lock. Each press advances that button's value and swaps
 * its sprite. After every press, all three values are compared with the combination. On a match,
 * OsetiOpen is shown and OsetiH and OsetiE are hidden.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class OsetiButton : MonoBehaviour {

    public AudioClip se;
    public AudioClip se1;

	public GameObject OsetiOpen;
	public GameObject OsetiH;
	public GameObject OsetiE;

	public GameObject[] buttonLamp = new GameObject[3];

	public Sprite[] buttonPicture = new Sprite[7];

	/// <summary>
	/// Each entry is an index into buttonPicture for the matching lamp.
	/// </summary>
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
	/// Values cycle from 1 to 6 after the first press (6 + 1 = 7 wraps to 1). So 0 is only the
	/// start state, and buttonPicture index 0 is never chosen again.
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
		
		
		// From the start state, this matches after five, four and two presses. The check runs on
		// every press, so a further press breaks the match, and matching again replays the
		// opening.
		if(buttonColor[0] == Color_Ebi && buttonColor[1] == Color_Kazu && buttonColor[2] == Color_Kama)
		{
			OsetiOpen.SetActive(true);
			OsetiH.SetActive(false);
			OsetiE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true" );
        }
	}

}

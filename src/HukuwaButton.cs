/*
 * Runs a six-button lamp puzzle. Each press advances that button's colour code, swaps its sprite
 * and plays se. When all six codes match a fixed pattern, the panel moves, several objects are
 * shown or hidden, se1 plays, and a follow-up step runs 1.5 seconds later. The codes live in
 * buttonColor, one per lamp, and the code for a lamp selects its sprite from buttonPicture.
 */
using UnityEngine;
using UnityEngine.UI;

public class HukuwaButton : MonoBehaviour {

	public AudioClip se;
	public AudioClip se1;
	public AudioClip se2;
	public GameObject[] buttonLamp=new GameObject[6];
	/// <summary>
	/// Indexed by colour code. Index 0 is never read here, because a code reaches this array only
	/// after being incremented to 1 or more.
	/// </summary>
	public Sprite[] buttonPicture=new Sprite[6];

	public const int WallFront = 1;

	//ボタンのライトの配色
	public const int Color_0 = 0;
	public const int Color_C = 1;
	public const int Color_E = 2;
	public const int Color_F = 3;
	public const int Color_N = 4;
	public const int Color_M = 5;

	private int[] buttonColor = new int[6];
	private int wallNo;
	public GameObject panelWalls;
	public GameObject WaterOpen;
	public GameObject Kakusi;
	public GameObject HukukapiCen;
	public GameObject HukuQCen;
	public GameObject KapiOn;
	public GameObject KapiFront;
	public GameObject KapiQuiz;
	public GameObject HukuH;
	public GameObject HukuE;

	void Start () {
		//覆輪ボタンの初期化
		wallNo = WallFront;
		buttonColor[0] = Color_0;
		buttonColor[1] = Color_0;
		buttonColor[2] = Color_0;
		buttonColor[3] = Color_0;
		buttonColor[4] = Color_0;
		buttonColor[5] = Color_0;
	}

	public void PushButtonLamp1(){
		ChangeButtonColor(0);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	public void PushButtonLamp2(){
		ChangeButtonColor(1);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	public void PushButtonLamp3(){
		ChangeButtonColor(2);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	public void PushButtonLamp4(){
		ChangeButtonColor(3);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	public void PushButtonLamp5(){
		ChangeButtonColor(4);
		GetComponent<AudioSource>().PlayOneShot(se);
	}
	public void PushButtonLamp6(){
		ChangeButtonColor(5);
		GetComponent<AudioSource>().PlayOneShot(se);
	}

	//ボタンのライトの色を変える処理
	void ChangeButtonColor(int buttonNo){
		// Codes cycle 1 to 5 and never return to 0. For example, a lamp at 5 goes to 6, which
		// exceeds Color_M, so it wraps to 1.
		buttonColor[buttonNo]++;
		if(buttonColor[buttonNo] >Color_M){
			buttonColor[buttonNo] = Color_C;
		}

		buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

		//6桁揃っているか判定
		if (buttonColor [0] == Color_E && buttonColor [1] == Color_E && buttonColor [2] == Color_E && buttonColor [3] == Color_E
			&& buttonColor [4] == Color_N && buttonColor [5] == Color_M){

			// The target pattern is 2,2,2,2,4,5. This test runs on every press, so cycling a lamp
			// away and back to the pattern fires this block again.
			DisplayWall ();
			WaterOpen.SetActive (true);

			//着物を隠す
			Kakusi.SetActive(true);

			//表面から中央にダウン
			HukukapiCen.SetActive(true);

			//表面の時曇る
			HukuQCen.SetActive(false);

			KapiFront.SetActive(true);
			// KapiIdo is looked up by name and runs 1.5 s later.
			Invoke ("KapiIdo", 1.5f);

			KapiQuiz.SetActive(true);
			//見えなくさせる
			HukuH.SetActive(false);
			HukuE.SetActive(false);

			GetComponent<AudioSource>().PlayOneShot(se1);

			Debug.Log ("true");
		}
	}

	//壁を表示する関数（パネルを第１位置に移動）
	void DisplayWall(){
		// wallNo is only ever set to WallFront, in Start, so the first case is the one taken.
		switch (wallNo){
			case WallFront:{
				//w1
				panelWalls.transform.localPosition = new Vector3(-3000,4500,0);
				break;
			}default:{
				break;
			}
		}
	}

	void KapiIdo (){
		KapiOn.SetActive(true);
		Kakusi.SetActive(false);
		GetComponent<AudioSource>().PlayOneShot(se2);
	}
}

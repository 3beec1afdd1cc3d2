/*
 * A four-lamp combination puzzle whose lamps each cycle through four states. A press advances one
 * lamp, shows the buttonPicture entry for its new state on that lamp's Image, and plays se.
 * Matching the target activates MatchOpen, hides KomaH and KomaE, and plays se1 before the press's
 * own se.
 */
using UnityEngine;
using UnityEngine.UI;

public class KomaButton : MonoBehaviour {
    public AudioClip se;
    public AudioClip se1;
    public GameObject MatchOpen;
    public GameObject KomaH;
    public GameObject KomaE;

    // 色の定数
    public const int Color_G = 0;
    public const int Color_GB = 1;
    public const int Color_R = 2;
    public const int Color_B = 3;

    // ゲームオブジェクト
    public GameObject[] buttonLamp = new GameObject[4];

    // スプライト
    public Sprite[] buttonPicture = new Sprite[4];

    // 色
    private int[] buttonColor = new int[4];

    // Use this for initialization
    void Start () {
        buttonColor[0] = Color_G;
        buttonColor[1] = Color_G;
        buttonColor[2] = Color_G;
        buttonColor[3] = Color_G;    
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

    private void ChangeButtonColor(int buttonNo){
            // The state wraps after Color_B, so a lamp at 3 goes to 0, and buttonPicture needs
            // four entries.
            buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > Color_B){
            buttonColor[buttonNo] = Color_G;
        }
        
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        
        // From all zeros, pressing lamp 2 three times, lamp 3 twice and lamp 4 once yields 0, 3,
        // 2, 1.
        if(buttonColor[0] == Color_G && buttonColor[1] == Color_B && buttonColor[2] == Color_R && buttonColor[3] == Color_GB){
          MatchOpen.SetActive(true);
          KomaH.SetActive(false);
          KomaE.SetActive(false);
          GetComponent<AudioSource>().PlayOneShot(se1);
          Debug.Log("true");
        
        }
        
    }
}

/*
 * A four-lamp combination puzzle: each press advances one lamp through three states, swaps its
 * sprite and plays se. buttonColor holds the states in parallel with buttonLamp, and buttonPicture
 * is indexed by state. Reaching the target combination activates EsaOpen, hides SBoxH and SBoxE,
 * and plays se1.
 */
using UnityEngine;
using UnityEngine.UI;

public class KapiButton : MonoBehaviour {
    public AudioClip se;
    public AudioClip se1;
    public GameObject EsaOpen;
    public GameObject SBoxH;
    public GameObject SBoxE;

    // 色の定数
    public const int Color_O = 0;
    public const int Color_T = 1;
    public const int Color_Th = 2;

    // ゲームオブジェクト
    public GameObject[] buttonLamp = new GameObject[4];

    // スプライト
    public Sprite[] buttonPicture = new Sprite[3];

    // 色
    private int[] buttonColor = new int[4];

    // Use this for initialization
    void Start () {
        buttonColor[0] = Color_O;
        buttonColor[1] = Color_O;
        buttonColor[2] = Color_O;
        buttonColor[3] = Color_O;    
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

    /// <summary>
    /// The state wraps after Color_Th, so a lamp at 2 goes back to 0, and buttonPicture therefore
    /// needs entries 0 to 2.
    /// </summary>
    private void ChangeButtonColor(int buttonNo){
        buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > Color_Th){
            buttonColor[buttonNo] = Color_O;
        }
        
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        
        // Checked after every press; from all zeros, pressing lamp 2 twice and lamp 4 once reaches
        // 0, 2, 0, 1.
        if(buttonColor[0] == Color_O && buttonColor[1] == Color_Th && buttonColor[2] == Color_O && buttonColor[3] == Color_T){
          EsaOpen.SetActive(true);
          SBoxH.SetActive(false);
          SBoxE.SetActive(false);
          GetComponent<AudioSource>().PlayOneShot(se1);
          Debug.Log("true");
        
        }
        
    }
}

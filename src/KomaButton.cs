using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Four buttons each cycle through four pictures; setting them to 0, 3, 2, 1 reveals MatchOpen,
/// hides KomaH and KomaE, and plays se1.
/// </summary>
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
        buttonColor[0] = 0;
        buttonColor[1] = 0;
        buttonColor[2] = 0;
        buttonColor[3] = 0;    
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
    /// Values wrap after 3, so buttonPicture needs four sprites. From the all-zero start, the match
    /// takes three presses on button 2, two on button 3 and one on button 4.
    /// </summary>
    private void ChangeButtonColor(int buttonNo){
            buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > 3){
            buttonColor[buttonNo] = 0;
        }
        
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        
        if(buttonColor[0] == 0 && buttonColor[1] == 3 && buttonColor[2] == 2 && buttonColor[3] == 1){
          MatchOpen.SetActive(true);
          KomaH.SetActive(false);
          KomaE.SetActive(false);
          GetComponent<AudioSource>().PlayOneShot(se1);
          Debug.Log("true");
        
        }
        
    }
}

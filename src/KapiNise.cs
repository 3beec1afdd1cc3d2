/*
 * Runs a four-lamp combination puzzle where each lamp cycles through three states. buttonColor
 * holds the states in parallel with buttonLamp and selects sprites from buttonPicture, but
 * reaching the target only writes a log message.
 */
using UnityEngine;
using UnityEngine.UI;

public class KapiNise : MonoBehaviour {
    public AudioClip se;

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
    void Start ()
    {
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
    /// Incrementing past Color_Th wraps to Color_O, so three presses return a lamp to its starting
    /// sprite.
    /// </summary>
    private void ChangeButtonColor(int buttonNo){
        buttonColor[buttonNo]++;
        if(buttonColor[buttonNo] > Color_Th){
            buttonColor[buttonNo] = Color_O;
        }
        
        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];
        
        // The target is 0, 2, 0, 1; no objects are toggled here, and each press still plays se
        // after this check.
        if(buttonColor[0] == Color_O && buttonColor[1] == Color_Th && buttonColor[2] == Color_O && buttonColor[3] == Color_T){
          Debug.Log("true");
        
        }
        
    }
}

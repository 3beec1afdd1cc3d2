/*
 * Same four-state, six-lamp dial as SisiButton, with the same target U, R, L, R, D, R. Reaching it
 * only writes "true" to the log; no object is shown or hidden and no second sound plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class SisiNise : MonoBehaviour
{
    public AudioClip se;

    public GameObject[] buttonLamp = new GameObject[6];
    /// <summary>
    /// Holds one sprite per state, indexed 0 to 3.
    /// </summary>
    public Sprite[] buttonPicture = new Sprite[4];

    public const int Color_R = 0;
    public const int Color_D = 1;
    public const int Color_L = 2;
    public const int Color_U = 3;


    private int[] buttonColor = new int[6];
    void Start()
    {
        buttonColor[0] = Color_R;
        buttonColor[1] = Color_R;
        buttonColor[2] = Color_R;
        buttonColor[3] = Color_R;
        buttonColor[4] = Color_R;
        buttonColor[5] = Color_R;

    }



    /// <summary>
    /// Each handler steps its lamp first and then plays se, so every press gives the same sound
    /// whether or not it solves the dial.
    /// </summary>
    public void PushButtonLamp1()
    {
        ChangeButtonColor(0);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp2()
    {
        ChangeButtonColor(1);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp3()
    {
        ChangeButtonColor(2);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp4()
    {
        ChangeButtonColor(3);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    public void PushButtonLamp5()
    {
        ChangeButtonColor(4);
        GetComponent<AudioSource>().PlayOneShot(se);
    }
    public void PushButtonLamp6()
    {
        ChangeButtonColor(5);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    private void ChangeButtonColor(int buttonNo)
    {
        buttonColor[buttonNo]++;

        // Keeps the state in 0..3: U (3) plus one wraps to R (0).
        if (buttonColor[buttonNo] > Color_U)
        {
            buttonColor[buttonNo] = Color_R;
        }


        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        // From the all-R start, pressing lamp 1 three times, lamp 3 twice and lamp 5 once passes
        // this test.
        if (buttonColor[0] == Color_U &&
            buttonColor[1] == Color_R &&
            buttonColor[2] == Color_L &&
            buttonColor[3] == Color_R &&
            buttonColor[4] == Color_D &&
            buttonColor[5] == Color_R)
        {
            Debug.Log("true");
        }
    }




}

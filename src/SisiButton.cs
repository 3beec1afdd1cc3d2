/*
 * Six-lamp dial puzzle: each press steps one lamp through R, D, L, U and back to R, swaps its
 * sprite and plays se. When the lamps read U, R, L, R, D, R, CodeOpen is shown, SisiH and SisiE
 * are hidden, and se1 plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class SisiButton : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public GameObject CodeOpen;
    public GameObject SisiH, SisiE;

    public GameObject[] buttonLamp = new GameObject[6];
    /// <summary>
    /// The state is used as the index, so this needs four sprites in the order R, D, L, U.
    /// </summary>
    public Sprite[] buttonPicture = new Sprite[4];

    public const int Color_R = 0;
    public const int Color_D = 1;
    public const int Color_L = 2;
    public const int Color_U = 3;


    private int[] buttonColor = new int[6];
    /// <summary>
    /// Puts every lamp at R, so lamp 1 then needs three presses to reach U.
    /// </summary>
    void Start()
    {
        buttonColor[0] = Color_R;
        buttonColor[1] = Color_R;
        buttonColor[2] = Color_R;
        buttonColor[3] = Color_R;
        buttonColor[4] = Color_R;
        buttonColor[5] = Color_R;

    }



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

        // U (3) plus one gives 4, which is reset to R (0), so four presses bring a lamp back to
        // its starting state.
        if (buttonColor[buttonNo] > Color_U)
        {
            buttonColor[buttonNo] = Color_R;
        }


        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        // The target is 3, 0, 2, 0, 1, 0 and is tested on each press. se1 plays before the se from
        // the calling handler.
        if (buttonColor[0] == Color_U &&
            buttonColor[1] == Color_R &&
            buttonColor[2] == Color_L &&
            buttonColor[3] == Color_R &&
            buttonColor[4] == Color_D &&
            buttonColor[5] == Color_R)
        {
            CodeOpen.SetActive(true);
            SisiH.SetActive(false);
            SisiE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
    }




}

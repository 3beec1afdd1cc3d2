/*
 * Six-lamp puzzle: each press steps one lamp through three states and shows that state's sprite.
 * When the lamps read R, W, Y, W, R, Y, MotiOpen is shown, PlugH and PlugE are hidden, and se1
 * plays.
 */
using UnityEngine;
using UnityEngine.UI;

public class PlugButton : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public GameObject MotiOpen;
    public GameObject PlugH,PlugE;

    public GameObject[] buttonLamp = new GameObject[6];
    /// <summary>
    /// The state is used as the index, so this needs at least three sprites in the order R, W, Y.
    /// </summary>
    public Sprite[] buttonPicture = new Sprite[3];

    public const int Color_R = 0;
    public const int Color_W = 1;
    public const int Color_Y = 2;


    /// <summary>
    /// Holds one state per lamp, kept in the range 0..2 by ChangeButtonColor.
    /// </summary>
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
    /// Each handler changes the state before playing se, so a press that solves the puzzle plays
    /// both se1 and se.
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

        // Wraps after the last state: Y (2) becomes 3, which is reset to R (0).
        if (buttonColor[buttonNo] > Color_Y)
        {
            buttonColor[buttonNo] = Color_R;
        }


        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        // Tested after every press and never latched, so the reveal runs again whenever the
        // pattern is reached again.
        if (buttonColor[0] == Color_R &&
            buttonColor[1] == Color_W &&
            buttonColor[2] == Color_Y &&
            buttonColor[3] == Color_W &&
            buttonColor[4] == Color_R &&
            buttonColor[5] == Color_Y)
        {
            MotiOpen.SetActive(true);
            PlugH.SetActive(false);
            PlugE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        } 
    }



}

/*
 * Three-lamp combination: each press steps one lamp through nine states, shows its sprite and
 * plays se. On states 0, 3, 4, panelWalls moves, several objects are swapped, and a timed chain
 * starts. After 1.5 s, SNi shows SumouOware and plays se2. After another 1.5 s, InoEm shows
 * InosiEmp, hides Kakusi and plays se3.
 */
using UnityEngine;
using UnityEngine.UI;

public class SumouButton : MonoBehaviour
{
    public GameObject panelWalls;
    public AudioClip se,se1,se2,se3;

    public GameObject SumouIdou, SumouOware, InosiEmp, SumouH, SumouE;
    public GameObject SumouUsiroCen, OutCen, Kakusi, SumouEmp;

    public GameObject[] buttonLamp = new GameObject[3];
    public Sprite[] buttonPicture = new Sprite[9];

    public const int Color_1 = 0;
    public const int Color_2 = 1;
    public const int Color_3 = 2;
    public const int Color_4 = 3;
    public const int Color_5 = 4;
    public const int Color_6 = 5;
    public const int Color_7 = 6;
    public const int Color_8 = 7;
    public const int Color_9 = 8;

    private int[] buttonColor = new int[3];

    /// <summary>
    /// Set to WallFront in Start and never changed in this class, so DisplayWall always takes its
    /// only case.
    /// </summary>
    private int wallNo;

    public const int WallFront = 1;

    void Start()
    {
        wallNo = WallFront;

        buttonColor[0] = Color_1;
        buttonColor[1] = Color_1;
        buttonColor[2] = Color_1;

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

    private void ChangeButtonColor(int buttonNo)
    {
        buttonColor[buttonNo]++;

        // Wraps 8 back to 0, so a lamp at Color_9 goes to Color_1 on the next press.
        if (buttonColor[buttonNo] > Color_9)
        {
            buttonColor[buttonNo] = Color_1;
        }


        buttonLamp[buttonNo].GetComponent<Image>().sprite = buttonPicture[buttonColor[buttonNo]];

        // From the all-0 start, lamp 2 needs three presses and lamp 3 needs four to reach this
        // combination.
        if (buttonColor[0] == Color_1 &&
            buttonColor[1] == Color_4 &&
            buttonColor[2] == Color_5)
        {
            DisplayWall();
            SumouIdou.SetActive(true);
            SumouH.SetActive(false);
            SumouE.SetActive(false);
            SumouUsiroCen.SetActive(false);
            OutCen.SetActive(true);
            // Invoke finds methods by their name string, so renaming SNi or InoEm breaks the chain
            // without a compile error. Kakusi stays visible for the 3 s until InoEm hides it.
            Invoke("SNi", 1.5f);
            Kakusi.SetActive(true);
            SumouEmp.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se1);
            Debug.Log("true");
        }
    }


    private void DisplayWall()
    {
        switch (wallNo)
        {
            case WallFront:
                 panelWalls.transform.localPosition = new Vector3(-1000, 19500, 0);
                break;


        }
    }

    void SNi()
    {
        SumouOware.SetActive(true);
        Invoke("InoEm", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se2);
    }
    void InoEm()
    {
        InosiEmp.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }
}

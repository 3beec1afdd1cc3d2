/*
 * Runs a timed opening sequence. The start button hides the title controls and starts a chain of
 * Invoke calls. Each step reveals the next image, plays a sound and schedules the next step,
 * ending with a white image, the last image and the Up/Down controls. The skip button cancels any
 * pending step and hides the sequence root. Continue only hides the title controls and starts no
 * chain. Each step is looked up by its method-name string, so renaming a method silently stops the
 * chain at that point.
 */
using UnityEngine;

public class Opning : MonoBehaviour
{
    public AudioClip se;
    public AudioClip se1;
    public AudioClip se2;
    public AudioClip se3;
    public AudioClip se4;
    public GameObject Sta;
    public GameObject Continue;
    public GameObject SOne;
    public GameObject STwo;
    public GameObject SThree;
    public GameObject SFour;
    public GameObject SFive;
    public GameObject SSix;
    public GameObject SSeven;
    public GameObject SEight;
    public GameObject SNine;
    public GameObject STen;
    public GameObject SEleven;
    public GameObject Up;
    public GameObject Down;
    public GameObject WhiteIma;
    public GameObject SKukuri;
    public GameObject UDKukuri;
    public GameObject Skip;
    public GameObject OpniGam;
    public GameObject ClearWhite;
    public GameObject Title;

    void Start()
    {

    }

    /// <summary>
    /// Starts the chain at t = 0. With the 1.5 s delays, Iti fires at 1.5 s and Jyuu at 15.0 s,
    /// then JyuWhi at 16.5 s, Jyuiti at 19.0 s and OpEmp at 21.5 s.
    /// </summary>
    public void PushButtonStart()
    {

        Sta.SetActive(false);
        Continue.SetActive(false);
        Title.SetActive(false);
        Skip.SetActive(true);
        // Iti runs 1.5 seconds later; the Skip button stays live while the chain runs, and
        // skipping cancels the pending Invokes.
        Invoke("Iti",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se);
    }


    /// <summary>
    /// Every step from here to Jyuu reveals one image, plays a sound and schedules the next step
    /// after 1.5 s. The order depends only on the name string in each Invoke.
    /// </summary>
    void Iti()
    {

        SOne.SetActive(true);
        Invoke("Nii",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void Nii()
    {

        STwo.SetActive(true);
        Invoke("San",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void San()
    {
       
        SThree.SetActive(true);
        Invoke("Yon",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se2);
    }
    void Yon()
    {

        SFour.SetActive(true);
        Invoke("Gou", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void Gou()
    {

        SFive.SetActive(true);
        Invoke("Roku",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }
    void Roku()
    {
        SSix.SetActive(true);
        Invoke("Nana",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void Nana()
    {
        SSeven.SetActive(true);
        Invoke("Hati", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se4);
    }
    void Hati()
    {
        SEight.SetActive(true);
        Invoke("Kyuu", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void Kyuu()
    {
        SNine.SetActive(true);
        Invoke("Jyuu",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    void Jyuu()
    {

        STen.SetActive(true);
        Invoke("JyuWhi",1.5f);
        GetComponent<AudioSource>().PlayOneShot(se1);
    }
    /// <summary>
    /// Plays no sound and waits 2.5 s instead of 1.5 s before the final image appears.
    /// </summary>
    void JyuWhi()
    {

        WhiteIma.SetActive(true);       
        Invoke("Jyuiti", 2.5f);
    }
    /// <summary>
    /// Hides Skip once the last image shows. After this, only OpEmp is still pending.
    /// </summary>
    void Jyuiti()
    {

        SEleven.SetActive(true);
        Up.SetActive(true);
        Down.SetActive(true);
        Skip.SetActive(false);
        Invoke("OpEmp",2.5f);
    }
    /// <summary>
    /// Ends the chain and schedules nothing further.
    /// </summary>
    void OpEmp()
    {
        UDKukuri.SetActive(false);
        SKukuri.SetActive(false);
    }

    /// <summary>
    /// Hides the same two objects OpEmp would, so they stay hidden even though the cancelled OpEmp
    /// never runs.
    /// </summary>
    public void PushButtonSkip()
    {

        SKukuri.SetActive(false);
        UDKukuri.SetActive(false);
        Skip.SetActive(false);
        // Hides OpniGam entirely and cancels the Invokes already scheduled.
        OpniGam.SetActive(false);
        CancelInvoke();
    }
    /// <summary>
    /// Unlike PushButtonStart, it schedules no Invoke, so no image appears and Skip stays as it
    /// was.
    /// </summary>
    public void PushButtonContinue()
    {
        Sta.SetActive(false);
        Continue.SetActive(false);
        UDKukuri.SetActive(false);
        SKukuri.SetActive(false);
        Title.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se);
    }

    /// <summary>
    /// Loads the scene by its name string, so a scene with that name must be in the build settings.
    /// </summary>
    public void CleSho()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("EndSyougatu");
    }
}

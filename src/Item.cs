/*
 * Drives a set of item objects through button handlers on one MonoBehaviour, and each item moves
 * through up to three bool stages. A pick-up method shows the item's objects and sets doesHaveX. A
 * select method marks it as the current choice and clears the choice of items in the same group. A
 * Set method consumes it, raises doesHaveXOn and often starts an Invoke chain that turns on more
 * objects, usually 1.5 seconds apart, while Kakusi stays active. Some items are made by combining
 * two others, and methods ending in Save rebuild object visibility from the flags without changing
 * any flag.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;

/// <summary>
/// Each handler calls SetActive on its GameObject fields without a null check, so those fields must
/// be assigned in the Inspector. An unassigned one throws when the handler reaches it.
/// </summary>
public class Item : MonoBehaviour {
    //SE
    public AudioClip se, se1, se2, se3, se4, se5, se6, se7, se8;
    /// <summary>
    /// Sound clips played through this object's AudioSource. se plays on each pick-up and each
    /// successful combination, se1 on each selection, and the rest come from the Set methods and
    /// their timed steps; for example, se9 ends both the Key chain in DoOp and the Code chain in
    /// DoorGOp. Every call fetches the AudioSource with GetComponent, so the component must sit on
    /// this same GameObject; without it the call returns null and PlayOneShot throws.
    /// </summary>
    public AudioClip se9, se10, se11, se12, se13, se14, se15;

    //変数
    private int wallNo;         //何回目の回転かデータ

    //回転
    public const int WallFront = 1;

    //パネル
    public GameObject panelWalls;

    //-----------------
    //マッチ
    //-----------------
    public GameObject MatchI, MatchL, MatchDisF, MatchS, MatchDis, MatchDisT;
    /// <summary>
    /// Items of this shape carry three flags: doesHaveMatch after pick-up, doesHaveMatchS while it
    /// is the selected item, and doesHaveMatchOn once it has been used. Set clears the first two as
    /// it raises the third, so for a used item only the On flag stays true, and that flag is what
    /// the matching Save method checks.
    /// </summary>
    public bool doesHaveMatch; private bool doesHaveMatchS; public bool doesHaveMatchOn;
    //-----------------
    //持ち手
    //-----------------
    public GameObject MotiI, MotiL, MotiDisF, MotiS, MotiDis, MotiDisT;
    /// <summary>
    /// Items that combine carry a doesHaveGouseiX flag instead of an On flag. It is cleared by
    /// Start, set and cleared by the PushButtonGouseiX and PushButtonGouseiXF pair, and cleared by
    /// some other items' select methods. It is the sole gate for the combine method that produces
    /// the new item.
    /// </summary>
    public bool doesHaveMoti; private bool doesHaveMotiS, doesHaveGouseiMoti;
    //-----------------
    //ハサミ
    //-----------------    
    public GameObject HasamiI, HasamiL, HasamiDisF, HasamiS, HasamiDis, HasamiDisT;
    public bool doesHaveHasami; private bool doesHaveHasamiS, doesHaveGouseiHasami;
    //-----------------
    //白い丸
    //-----------------
    public GameObject SiroI, SiroDisF, SiroS, SiroDis, SiroDisT, MatchOn, HutaTozi, SiroOn, SiroAni, SiroSiti, MotiQuiz;
    /// <summary>
    /// Siro has no pick-up method and no L object. In this class doesHaveSiro is set true by the
    /// two combine methods, PushButtonMotiOn and PushButtonMotiOn1.
    /// </summary>
    public bool doesHaveSiro; private bool doesHaveSiroS; public bool doesHaveSiroOn;
    //-----------------
    //碁石
    //-----------------
    public GameObject GoenI, GoenL, GoenDisF, GoenS, GoenDis, GoenDisT, GoenOn, GoenUketori, GoenNage, GoenSuzu, GoenInori, GoenUsiro;
    /// <summary>
    /// These objects belong to the Goen sequence. PushButtonGoenSet turns FrontCen on and KomariCen
    /// off at once, and Orei appears at the end of the chain in GOre. FrontCen is also turned on by
    /// PushButtonHukiSet.
    /// </summary>
    public GameObject Orei, FrontCen, KomariCen;
    public bool doesHaveGoen; private bool doesHaveGoenS; public bool doesHaveGoenOn;
    //-----------------
    //鍵
    //-----------------
    public GameObject KeyI, KeyL, KeyDisF, KeyS, KeyDis, KeyDisT, KeyOn, KeyRotate, DoorOnsenOp, LeftDoor, RightCen, DoorAnaCen;
    public bool doesHaveKey; private bool doesHaveKeyS; public bool doesHaveKeyOn;
    //-----------------
    //魚
    //-----------------
    public GameObject EsaI, EsaL, EsaDisF, EsaS, EsaDis, EsaDisT, EsaOn, FishIdou, SisiQuiz;
    public bool doesHaveEsa; private bool doesHaveEsaS; public bool doesHaveEsaOn;
    //-----------------
    //数字を変える
    //-----------------
    public GameObject CodeI, CodeL, CodeDisF, CodeS, CodeDis, CodeDisT, CodeOn, CodeFron, KotatuOn;
    /// <summary>
    /// Objects switched by the Code sequence. CodeFron, GrandSit, LeftCen, RoomOu, DarumaQuiz and
    /// OsetiQuiz turn on immediately in PushButtonCodeSet and SikakuConCen turns off. KotatuOn,
    /// GrandFaOn, KotatuSit, GrandEmp and GDOpen then appear one by one through the Invoke chain.
    /// </summary>
    public GameObject GrandFaOn, GrandSit, LeftCen, SikakuConCen, KotatuSit, GrandEmp, GDOpen, RoomOu, DarumaQuiz, OsetiQuiz;
    public bool doesHaveCode; private bool doesHaveCodeS; public bool doesHaveCodeOn;
    //-----------------
    //矢
    //-----------------
    public GameObject YaI, YaL, YaDisF, YaS, YaDis, YaDisT;
    public bool doesHaveYa; private bool doesHaveYaS, doesHaveGouseiYa;
    //-----------------
    //関節Ｒ
    //-----------------
    public GameObject SekiRI, SekiRL, SekiRDisF, SekiRS, SekiRDis, SekiRDisT;
    public bool doesHaveSekiR; private bool doesHaveSekiRS, doesHaveGouseiSekiR;
    //-----------------
    //角
    //-----------------
    public GameObject TutuI, TutuL, TutuDisF, TutuS, TutuDis, TutuDisT;
    public bool doesHaveTutu; private bool doesHaveTutuS, doesHaveGouseiTutu;
    //-----------------
    //関節Ｌ
    //-----------------
    public GameObject SekiLI, SekiLL, SekiLDisF, SekiLS, SekiLDis, SekiLDisT;
    public bool doesHaveSekiL; private bool doesHaveSekiLS, doesHaveGouseiSekiL;
    //-----------------
    //吹き矢
    //-----------------
    public GameObject HukiI, HukiDisF, HukiS, HukiDis, HukiDisT, HukiOn, UriOti, UriOre, UriboCen, InoUriEmp;
    public bool doesHaveHuki; private bool doesHaveHukiS; public bool doesHaveHukiOn;
    //-----------------
    //関節
    //-----------------
    public GameObject SekiI, SekiDisF, SekiS, SekiDis, SekiDisT, SekiOn;
    public bool doesHaveSeki; private bool doesHaveSekiS; public bool doesHaveSekiOn;
    //-----------------
    //タコ
    //-----------------
    public GameObject TakoI, TakoL, TakoDisF, TakoS, TakoDis, TakoDisT, TakoOn, TakoGet, SoraTako, SoraAni, TakoFront, TakoNasi, TakoQuiz;
    public bool doesHaveTako; private bool doesHaveTakoS; public bool doesHaveTakoOn;
    //-----------------
    //コセット
    //-----------------
    public GameObject CosetI, CosetL, CosetDisF, CosetS, CosetDis, CosetDisT, CosetOn, TVTuke, TVDekkiCen, VidePlugCen, OmiQuiz;
    public bool doesHaveCoset; private bool doesHaveCosetS; public bool doesHaveCosetOn;
    //-----------------
    //扉
    //-----------------
    public GameObject StoneDoorOpen, StoneDoorCen, SyokuziUpCen;
    /// <summary>
    /// Within this class it is raised by PushButtonDoor, which has no pick-up or select stage, and
    /// read by PushButtonDoorOnSave.
    /// </summary>
    public bool doesHaveDoorOn;

    //ヒント
    public GameObject MotiH, MotiE, SitirinH, SitirinE, GoenH, GoenE, KeyH, KeyE, EsaH, EsaE, CodeH, CodeE;
    /// <summary>
    /// Paired H and E objects, plus ChestE, are turned off when the matching item is used or
    /// combined. For example, MatchH and MatchE go off in PushButtonMatchSet, MotiH and MotiE in
    /// either Moti combine method, and KakeH and KakeE in PushButtonDoor.
    /// </summary>
    public GameObject SekiH, SekiE, KakeH, KakeE, MatchH, MatchE, HukiyaH, HukiyaE, ChestE;

    //ヒントテキスト
    public GameObject KomaHint, TourouHint, PlugHint, MotiHint, MatchHint, SitirinHint, ThreeMHint, GoenHint, KeyHint, HukuHint;
    /// <summary>
    /// Hint text objects that the Save methods switch off as progress is restored. Among the Set
    /// methods only PushButtonTakoSet touches one of them, turning ChestHint off.
    /// </summary>
    public GameObject SBoxHint, EsaHint, SisiHint, CodeHint, OsetiHint, DarumaHint, SekiHint, KakeHint, SumouHint, TakoHint;
    public GameObject ChestHint, HukiyaHint, HukiHint, TVHint, OmikuziHint;

    //UI遷移
    public GameObject KapiFront, KapiSet, KinkoOp, DoorInoEm, SumoEm, Cler, Kakusi;

    /// <summary>
    /// Start puts wallNo on WallFront, the single case that each DisplayWall variant handles, and
    /// clears the item flags listed below. Start runs once before this object's first frame; if a
    /// button handler were called earlier, wallNo would still be 0 and no DisplayWall case would
    /// match.
    /// </summary>
    void Start() {
        //初期化---------------
        //回転（表面）
        wallNo = WallFront;

        //マッチ
        doesHaveMatch = false;
        doesHaveMatchS = false;
        doesHaveMatchOn = false;
        //持ち手
        doesHaveMoti = false;
        doesHaveMotiS = false;
        doesHaveGouseiMoti = false;
        //ハサミ
        doesHaveHasami = false;
        doesHaveHasamiS = false;
        doesHaveGouseiHasami = false;
        //白い丸
        doesHaveSiro = false;
        doesHaveSiroS = false;
        doesHaveSiroOn = false;
        //碁石
        doesHaveGoen = false;
        doesHaveGoenS = false;
        doesHaveGoenOn = false;
        //鍵
        doesHaveKey = false;
        doesHaveKeyS = false;
        doesHaveKeyOn = false;
        //魚
        doesHaveEsa = false;
        doesHaveEsaS = false;
        doesHaveEsaOn = false;
        //数字
        doesHaveCode = false;
        doesHaveCodeS = false;
        doesHaveCodeOn = false;
        //矢
        doesHaveYa = false;
        doesHaveYaS = false;
        doesHaveGouseiYa = false;
        //関節Ｒ
        doesHaveSekiR = false;
        doesHaveSekiRS = false;
        doesHaveGouseiSekiR = false;
        //角
        doesHaveTutu = false;
        doesHaveTutuS = false;
        doesHaveGouseiTutu = false;
        //関節Ｌ
        doesHaveSekiL = false;
        doesHaveSekiLS = false;
        doesHaveGouseiSekiL = false;
        //吹き矢
        doesHaveHuki = false;
        doesHaveHukiS = false;
        //関節
        doesHaveSeki = false;
        doesHaveSekiS = false;
        //タコ
        doesHaveTako = false;
        doesHaveTakoS = false;
        doesHaveTakoOn = false;
        //コセット
        doesHaveCoset = false;
        doesHaveCosetS = false;
        doesHaveCosetOn = false;
        //扉
        doesHaveDoorOn = false;
    }

    //マッチ
    public void PushButtonMatch() {
        if (doesHaveMatch == false) {
            MatchI.SetActive(true);
            MatchL.SetActive(true);
            MatchDisF.SetActive(true);
            doesHaveMatch = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonMatchS() {
        // Selecting Match requires it to be held and not already selected. It then deselects Moti,
        // Hasami and Siro by hiding their S, DisT and Dis objects and clearing their selected
        // flags, so Match is the only one of these four shown as selected afterwards.
        if (doesHaveMatch == true && doesHaveMatchS == false) {
            MatchS.SetActive(true);
            MatchDisT.SetActive(true);
            doesHaveMatchS = true;
            MotiS.SetActive(false);
            MotiDisT.SetActive(false);
            MotiDis.SetActive(false);
            doesHaveMotiS = false;
            HasamiS.SetActive(false);
            HasamiDisT.SetActive(false);
            HasamiDis.SetActive(false);
            doesHaveHasamiS = false;
            // Both combination flags are cleared here too. A Moti–Hasami combination armed before
            // Match was chosen must be armed again before PushButtonMotiOn or PushButtonMotiOn1
            // will run.
            doesHaveGouseiMoti = false;
            doesHaveGouseiHasami = false;
            SiroS.SetActive(false);
            SiroDisT.SetActive(false);
            SiroDis.SetActive(false);
            doesHaveSiroS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonMatchDisF() {
        // Only hides MatchDisF and changes no flag, so it can be called at any stage, whether or
        // not Match is held.
        MatchDisF.SetActive(false);
    }

    public void PushButtonMatchSet() {
        // Using Match needs it selected, and doesHaveMatchS is set true only in PushButtonMatchS,
        // which itself needs doesHaveMatch. The item objects are hidden and both flags cleared
        // before doesHaveMatchOn is raised, so a second press finds doesHaveMatchS false and does
        // nothing.
        if (doesHaveMatchS == true) {
            MatchOn.SetActive(true);
            MatchI.SetActive(false);
            MatchS.SetActive(false);
            MatchDisT.SetActive(false);
            MatchDis.SetActive(false);
            doesHaveMatch = false;
            doesHaveMatchS = false;
            doesHaveMatchOn = true;
            Kakusi.SetActive(true);
            // Invoke finds HutO by its name at run time, so the string must match the method name
            // exactly, and renaming one without the other stops the delayed step. HutO runs 1.5
            // seconds later and turns Kakusi off, so Kakusi is active for those 1.5 seconds.
            Invoke("HutO", 1.5f);
            MatchH.SetActive(false);
            MatchE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se2);
        }
    }

    /// <summary>
    /// Delayed second half of the Match sequence: shows HutaTozi, releases Kakusi and plays se3.
    /// </summary>
    void HutO() {
        HutaTozi.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    //持ち手
    public void PushButtonMoti() {
        // Same pick-up pattern as Match, applied to Moti.
        if (doesHaveMoti == false) {
            MotiI.SetActive(true);
            MotiL.SetActive(true);
            MotiDisF.SetActive(true);
            doesHaveMoti = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonMotiS() {
        // Selecting Moti clears the selection of Match and Hasami. Unlike PushButtonMatchS, it
        // leaves Siro's selection and both combination flags as they are.
        if (doesHaveMoti == true && doesHaveMotiS == false) {
            MotiS.SetActive(true);
            MotiDisT.SetActive(true);
            doesHaveMotiS = true;
            MatchS.SetActive(false);
            MatchDisT.SetActive(false);
            MatchDis.SetActive(false);
            doesHaveMatchS = false;
            HasamiS.SetActive(false);
            HasamiDisT.SetActive(false);
            HasamiDis.SetActive(false);
            doesHaveHasamiS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonMotiDisF() {
        MotiDisF.SetActive(false);
    }

    //ハサミ
    public void PushButtonHasami() {
        if (doesHaveHasami == false) {
            HasamiI.SetActive(true);
            HasamiL.SetActive(true);
            HasamiDisF.SetActive(true);
            doesHaveHasami = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonHasamiS() {
        // Selecting Hasami mirrors PushButtonMotiS: it deselects Match and Moti and leaves Siro
        // and the combination flags untouched.
        if (doesHaveHasami == true && doesHaveHasamiS == false) {
            HasamiS.SetActive(true);
            HasamiDisT.SetActive(true);
            doesHaveHasamiS = true;
            MatchS.SetActive(false);
            MatchDisT.SetActive(false);
            MatchDis.SetActive(false);
            doesHaveMatchS = false;
            MotiS.SetActive(false);
            MotiDisT.SetActive(false);
            MotiDis.SetActive(false);
            doesHaveMotiS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonHasamiDisF() {
        HasamiDisF.SetActive(false);
    }

    //白い丸
    public void PushButtonMotiOn() {
        // Combines Moti and Hasami into Siro, with doesHaveGouseiMoti as the only gate. The held
        // and selected flags of both inputs are cleared and their I, S, DisT and Dis objects
        // hidden, while their L objects stay on. doesHaveGouseiMoti itself is left as it is, and
        // the Moti hint objects are switched off.
        if (doesHaveGouseiMoti == true) {
            SiroI.SetActive(true);
            SiroDisF.SetActive(true);
            doesHaveSiro = true;
            MotiI.SetActive(false);
            MotiS.SetActive(false);
            MotiDisT.SetActive(false);
            MotiDis.SetActive(false);
            doesHaveMoti = false;
            doesHaveMotiS = false;
            HasamiI.SetActive(false);
            HasamiS.SetActive(false);
            HasamiDisT.SetActive(false);
            HasamiDis.SetActive(false);
            doesHaveHasami = false;
            doesHaveHasamiS = false;
            MotiH.SetActive(false);
            MotiE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    /// <summary>
    /// These arm and disarm the Moti combination. They only flip the flag and show or play nothing;
    /// PushButtonMotiOn must still be called to perform the combination.
    /// </summary>
    public void PushButtonGouseiMoti() {
        doesHaveGouseiMoti = true;
    }
    public void PushButtonGouseiMotiF() {
        doesHaveGouseiMoti = false;
    }

    public void PushButtonMotiOn1() {
        // Gives the same result as PushButtonMotiOn but is gated on doesHaveGouseiHasami, so
        // either armed flag reaches the combination. Both routes produce Siro and hide the Moti
        // hint objects.
        if (doesHaveGouseiHasami == true) {
            SiroI.SetActive(true);
            SiroDisF.SetActive(true);
            doesHaveSiro = true;
            MotiI.SetActive(false);
            MotiS.SetActive(false);
            MotiDisT.SetActive(false);
            MotiDis.SetActive(false);
            doesHaveMoti = false;
            doesHaveMotiS = false;
            HasamiI.SetActive(false);
            HasamiS.SetActive(false);
            HasamiDisT.SetActive(false);
            HasamiDis.SetActive(false);
            doesHaveHasami = false;
            doesHaveHasamiS = false;
            MotiH.SetActive(false);
            MotiE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    /// <summary>
    /// These arm and disarm the Hasami route into the same combination. PushButtonMatchS also
    /// clears this flag.
    /// </summary>
    public void PushButtonGouseiHasami() {
        doesHaveGouseiHasami = true;
    }
    public void PushButtonGouseiHasamiF() {
        doesHaveGouseiHasami = false;
    }

    public void PushButtonSiroS() {
        // Selecting Siro deselects only Match. Both combine methods have already hidden Moti and
        // Hasami and cleared their flags by the time Siro is held.
        if (doesHaveSiro == true && doesHaveSiroS == false) {
            SiroS.SetActive(true);
            SiroDisT.SetActive(true);
            doesHaveSiroS = true;
            MatchS.SetActive(false);
            MatchDisT.SetActive(false);
            MatchDis.SetActive(false);
            doesHaveMatchS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    /// <summary>
    /// Hides SiroDisF, which the combine methods show in place of a pick-up step.
    /// </summary>
    public void PushButtonSiroDisF() {
        SiroDisF.SetActive(false);
    }

    public void PushButtonSiroSet() {
        // Using Siro needs it selected. It shows SiroOn, SiroSiti and MotiQuiz at once and hides
        // the Sitirin hint objects. Unlike most Set methods, it neither raises Kakusi nor moves
        // panelWalls.
        if (doesHaveSiroS == true) {
            SiroOn.SetActive(true);
            SiroI.SetActive(false);
            SiroS.SetActive(false);
            SiroDisT.SetActive(false);
            SiroDis.SetActive(false);
            doesHaveSiro = false;
            doesHaveSiroS = false;
            doesHaveSiroOn = true;
            // MotiAni runs after 1.5 seconds. By then the rest of this method, including the se4
            // sound, has already completed.
            Invoke("MotiAni", 1.5f);
            SiroSiti.SetActive(true);
            MotiQuiz.SetActive(true);
            SitirinH.SetActive(false);
            SitirinE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se4);
        }
    }

    /// <summary>
    /// Only shows SiroAni. It ends the Siro sequence, and since no Kakusi was raised for this
    /// sequence there is nothing to release.
    /// </summary>
    void MotiAni() {
        SiroAni.SetActive(true);
    }

    //碁石
    public void PushButtonGoen() {
        // Same pick-up pattern as the other items, applied to Goen.
        if (doesHaveGoen == false) {
            GoenI.SetActive(true);
            GoenL.SetActive(true);
            GoenDisF.SetActive(true);
            doesHaveGoen = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonGoenS() {
        // Selecting Goen clears no other item's selection, so Goen can be selected while Match is
        // selected too. The same holds for Key, Esa and Code.
        if (doesHaveGoen == true && doesHaveGoenS == false) {
            GoenS.SetActive(true);
            GoenDisT.SetActive(true);
            doesHaveGoenS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonGoenDisF() {
        GoenDisF.SetActive(false);
    }

    public void PushButtonGoenSet() {
        // Using Goen moves panelWalls first, then shows GoenOn, hides the item and swaps FrontCen
        // on and KomariCen off. The timed chain reveals the rest of the sequence.
        if (doesHaveGoenS == true) {
            DisplayWall();
            GoenOn.SetActive(true);
            GoenI.SetActive(false);
            GoenS.SetActive(false);
            GoenDisT.SetActive(false);
            GoenDis.SetActive(false);
            doesHaveGoen = false;
            doesHaveGoenS = false;
            doesHaveGoenOn = true;
            // Starts a six-step chain in which each step schedules the next 1.5 seconds on: GoW
            // runs at 1.5 s, GNa at 3.0 s, GSu at 4.5 s, GIno at 6.0 s, GUsi at 7.5 s and GOre at
            // 9.0 s after this press. Kakusi, raised on the next line, stays active until GOre
            // turns it off.
            Invoke("GoW", 1.5f);
            Kakusi.SetActive(true);
            FrontCen.SetActive(true);
            KomariCen.SetActive(false);
            GoenH.SetActive(false);
            GoenE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se4);
        }
    }

    /// <summary>
    /// Moves panelWalls to a fixed local position when wallNo is WallFront. wallNo is assigned only
    /// in Start, so the case matches once Start has run, and any other value leaves the panel where
    /// it is. DisplayWall1 to DisplayWall5 follow the same form with other positions.
    /// </summary>
    void DisplayWall() {
        switch (wallNo) {
            case WallFront:
                panelWalls.transform.localPosition =
                    new Vector3(0.0f, -1500.0f, 0.0f);
                break;
        }
    }

    /// <summary>
    /// First step of the Goen chain: shows GoenUketori, plays se3 and schedules GNa.
    /// </summary>
    void GoW() {
        GoenUketori.SetActive(true);
        Invoke("GNa", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    void GNa() {
        GoenNage.SetActive(true);
        Invoke("GSu", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se5);
    }

    void GSu() {
        GoenSuzu.SetActive(true);
        Invoke("GIno", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se6);
    }

    /// <summary>
    /// GIno and GUsi both play se7. The chain steps before GOre only turn objects on and never turn
    /// any off.
    /// </summary>
    void GIno() {
        GoenInori.SetActive(true);
        Invoke("GUsi", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }

    void GUsi() {
        GoenUsiro.SetActive(true);
        Invoke("GOre", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }

    /// <summary>
    /// Last Goen step at 9.0 s: shows Orei and turns Kakusi off. Kakusi is one object shared by
    /// several chains, so if another sequence raised it in the meantime, this call turns it off for
    /// that sequence as well.
    /// </summary>
    void GOre() {
        Orei.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    //鍵
    public void PushButtonKey() {
        // Same pick-up pattern, applied to Key.
        if (doesHaveKey == false) {
            KeyI.SetActive(true);
            KeyL.SetActive(true);
            KeyDisF.SetActive(true);
            doesHaveKey = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonKeyS() {
        // Selecting Key needs it held and not yet selected, and it leaves other items' selections
        // alone.
        if (doesHaveKey == true && doesHaveKeyS == false) {
            KeyS.SetActive(true);
            KeyDisT.SetActive(true);
            doesHaveKeyS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonKeyDisF() {
        KeyDisF.SetActive(false);
    }

    public void PushButtonKeySet() {
        // Using Key repositions panelWalls through DisplayWall1, shows KeyOn and LeftDoor, turns
        // RightCen on and DoorAnaCen off, and hides the Key hint objects. This method plays no
        // sound itself; the sequence's sounds come from KRo and DoOp.
        if (doesHaveKeyS == true) {
            DisplayWall1();
            KeyOn.SetActive(true);
            KeyI.SetActive(false);
            KeyS.SetActive(false);
            KeyDisT.SetActive(false);
            KeyDis.SetActive(false);
            doesHaveKey = false;
            doesHaveKeyS = false;
            doesHaveKeyOn = true;
            // KRo runs at 1.5 s and schedules DoOp, which runs at 3.0 s and turns Kakusi off.
            Invoke("KRo", 1.5f);
            Kakusi.SetActive(true);
            RightCen.SetActive(true);
            DoorAnaCen.SetActive(false);
            LeftDoor.SetActive(true);
            KeyH.SetActive(false);
            KeyE.SetActive(false);
        }
    }

    /// <summary>
    /// Matches on the literal 1, the same value as WallFront, and moves panelWalls to the position
    /// used for Key.
    /// </summary>
    void DisplayWall1() {
        switch (wallNo) {
            case 1:
                panelWalls.transform.localPosition =
                    new Vector3(-3000.0f, -13500.0f, 0.0f);
                break;
        }
    }

    /// <summary>
    /// Shows KeyRotate, plays se8 and schedules DoOp another 1.5 seconds on.
    /// </summary>
    void KRo() {
        KeyRotate.SetActive(true);
        Invoke("DoOp", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se8);
    }

    /// <summary>
    /// End of the Key sequence: DoorOnsenOp appears, Kakusi is released and se9 plays.
    /// </summary>
    void DoOp() {
        DoorOnsenOp.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se9);
    }

    //魚
    public void PushButtonEsa() {
        // Same pick-up pattern, applied to Esa.
        if (doesHaveEsa == false) {
            EsaI.SetActive(true);
            EsaL.SetActive(true);
            EsaDisF.SetActive(true);
            doesHaveEsa = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonEsaS() {
        if (doesHaveEsa == true && doesHaveEsaS == false) {
            EsaS.SetActive(true);
            EsaDisT.SetActive(true);
            doesHaveEsaS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonEsaDisF() {
        EsaDisF.SetActive(false);
    }

    public void PushButtonEsaSet() {
        // Using Esa shows EsaOn and SisiQuiz at once and hides the Esa hint objects without moving
        // panelWalls. FIdo follows after 1.5 s.
        if (doesHaveEsaS == true) {
            EsaOn.SetActive(true);
            EsaI.SetActive(false);
            EsaS.SetActive(false);
            EsaDisT.SetActive(false);
            EsaDis.SetActive(false);
            doesHaveEsa = false;
            doesHaveEsaS = false;
            doesHaveEsaOn = true;
            Invoke("FIdo", 1.5f);
            Kakusi.SetActive(true);
            SisiQuiz.SetActive(true);
            EsaH.SetActive(false);
            EsaE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se4);
        }
    }

    /// <summary>
    /// Shows FishIdou and releases Kakusi 1.5 seconds after PushButtonEsaSet.
    /// </summary>
    void FIdo() {
        FishIdou.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    //数字を変える
    public void PushButtonCode() {
        // Same pick-up pattern, applied to Code.
        if (doesHaveCode == false) {
            CodeI.SetActive(true);
            CodeL.SetActive(true);
            CodeDisF.SetActive(true);
            doesHaveCode = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonCodeS() {
        if (doesHaveCode == true && doesHaveCodeS == false) {
            CodeS.SetActive(true);
            CodeDisT.SetActive(true);
            doesHaveCodeS = true;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonCodeDisF() {
        CodeDisF.SetActive(false);
    }

    public void PushButtonCodeSet() {
        // Using Code moves panelWalls through DisplayWall2, shows CodeFron, GrandSit, CodeOn,
        // LeftCen, RoomOu, DarumaQuiz and OsetiQuiz, and hides SikakuConCen and the Code hint
        // objects. It then starts a five-step chain.
        if (doesHaveCodeS == true) {
            DisplayWall2();
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            CodeOn.SetActive(true);
            CodeI.SetActive(false);
            CodeS.SetActive(false);
            CodeDisT.SetActive(false);
            CodeDis.SetActive(false);
            doesHaveCode = false;
            doesHaveCodeS = false;
            doesHaveCodeOn = true;
            // Chain times after this press: KOn at 1.5 s, GAra at 3.0 s, GSuwa at 4.5 s, GEm at
            // 6.0 s and DoorGOp at 7.5 s, which turns Kakusi off.
            Invoke("KOn", 1.5f);
            Kakusi.SetActive(true);
            LeftCen.SetActive(true);
            SikakuConCen.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeH.SetActive(false);
            CodeE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se10);
        }
    }

    /// <summary>
    /// Position used for Code. Like the other variants, it only acts when wallNo is 1.
    /// </summary>
    void DisplayWall2() {
        switch (wallNo) {
            case 1:
                panelWalls.transform.localPosition =
                    new Vector3(-1000.0f, -6000.0f, 0.0f);
                break;
        }
    }

    void KOn() {
        KotatuOn.SetActive(true);
        Invoke("GAra", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }

    /// <summary>
    /// GAra plays se11, the only use of that clip in this class.
    /// </summary>
    void GAra() {
        GrandFaOn.SetActive(true);
        Invoke("GSuwa", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se11);
    }

    void GSuwa() {
        KotatuSit.SetActive(true);
        Invoke("GEm", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }

    void GEm() {
        GrandEmp.SetActive(true);
        Invoke("DoorGOp", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }

    /// <summary>
    /// Final Code step: shows GDOpen, releases Kakusi and plays se9, the same clip that ends the
    /// Key sequence.
    /// </summary>
    void DoorGOp() {
        GDOpen.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se9);
    }

    //矢
    public void PushButtonYa() {
        // Same pick-up pattern, applied to Ya.
        if (doesHaveYa == false) {
            YaI.SetActive(true);
            YaL.SetActive(true);
            YaDisF.SetActive(true);
            doesHaveYa = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonYaS() {
        // Selecting Ya deselects SekiR, Tutu, SekiL, Seki, Tako and Coset and clears the SekiR and
        // SekiL combination flags. Huki's selection is not touched here.
        if (doesHaveYa == true && doesHaveYaS == false) {
            YaS.SetActive(true);
            YaDisT.SetActive(true);
            doesHaveYaS = true;
            SekiRS.SetActive(false);
            SekiRDisT.SetActive(false);
            SekiRDis.SetActive(false);
            doesHaveSekiRS = false;
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutuS = false;
            SekiLS.SetActive(false);
            SekiLDisT.SetActive(false);
            SekiLDis.SetActive(false);
            doesHaveSekiLS = false;
            doesHaveGouseiSekiR = false;
            doesHaveGouseiSekiL = false;
            SekiS.SetActive(false);
            SekiDisT.SetActive(false);
            SekiDis.SetActive(false);
            doesHaveSekiS = false;
            TakoS.SetActive(false);
            TakoDisT.SetActive(false);
            TakoDis.SetActive(false);
            doesHaveTakoS = false;
            CosetS.SetActive(false);
            CosetDisT.SetActive(false);
            CosetDis.SetActive(false);
            doesHaveCosetS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonYaDisF() {
        YaDisF.SetActive(false);
    }

    //関節Ｒ
    public void PushButtonSekiR() {
        if (doesHaveSekiR == false) {
            SekiRI.SetActive(true);
            SekiRL.SetActive(true);
            SekiRDisF.SetActive(true);
            doesHaveSekiR = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonSekiRS() {
        // Selecting SekiR deselects Ya, Tutu, SekiL and Huki and clears the Ya and Tutu
        // combination flags. The selections of Seki, Tako and Coset are kept.
        if (doesHaveSekiR == true && doesHaveSekiRS == false) {
            SekiRS.SetActive(true);
            SekiRDisT.SetActive(true);
            doesHaveSekiRS = true;
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYaS = false;
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutuS = false;
            SekiLS.SetActive(false);
            SekiLDisT.SetActive(false);
            SekiLDis.SetActive(false);
            doesHaveSekiLS = false;
            doesHaveGouseiYa = false;
            doesHaveGouseiTutu = false;
            HukiS.SetActive(false);
            HukiDisT.SetActive(false);
            HukiDis.SetActive(false);
            doesHaveHukiS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonSekiRDisF() {
        SekiRDisF.SetActive(false);
    }

    //角
    public void PushButtonTutu() {
        if (doesHaveTutu == false) {
            TutuI.SetActive(true);
            TutuL.SetActive(true);
            TutuDisF.SetActive(true);
            doesHaveTutu = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonTutuS() {
        // Selecting Tutu clears the same set as PushButtonYaS, with Ya in place of Tutu: SekiR,
        // Ya, SekiL, Seki, Tako and Coset, plus the SekiR and SekiL combination flags.
        if (doesHaveTutu == true && doesHaveTutuS == false) {
            TutuS.SetActive(true);
            TutuDisT.SetActive(true);
            doesHaveTutuS = true;
            SekiRS.SetActive(false);
            SekiRDisT.SetActive(false);
            SekiRDis.SetActive(false);
            doesHaveSekiRS = false;
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYaS = false;
            SekiLS.SetActive(false);
            SekiLDisT.SetActive(false);
            SekiLDis.SetActive(false);
            doesHaveSekiLS = false;
            doesHaveGouseiSekiR = false;
            doesHaveGouseiSekiL = false;
            SekiS.SetActive(false);
            SekiDisT.SetActive(false);
            SekiDis.SetActive(false);
            doesHaveSekiS = false;
            TakoS.SetActive(false);
            TakoDisT.SetActive(false);
            TakoDis.SetActive(false);
            doesHaveTakoS = false;
            CosetS.SetActive(false);
            CosetDisT.SetActive(false);
            CosetDis.SetActive(false);
            doesHaveCosetS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonTutuDisF() {
        TutuDisF.SetActive(false);
    }

    //関節Ｌ
    public void PushButtonSekiL() {
        if (doesHaveSekiL == false) {
            SekiLI.SetActive(true);
            SekiLL.SetActive(true);
            SekiLDisF.SetActive(true);
            doesHaveSekiL = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonSekiLS() {
        // Selecting SekiL mirrors PushButtonSekiRS: SekiR, Tutu, Ya and Huki are deselected and
        // the Ya and Tutu combination flags are cleared.
        if (doesHaveSekiL == true && doesHaveSekiLS == false) {
            SekiLS.SetActive(true);
            SekiLDisT.SetActive(true);
            doesHaveSekiLS = true;
            SekiRS.SetActive(false);
            SekiRDisT.SetActive(false);
            SekiRDis.SetActive(false);
            doesHaveSekiRS = false;
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutuS = false;
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYaS = false;
            doesHaveGouseiYa = false;
            doesHaveGouseiTutu = false;
            HukiS.SetActive(false);
            HukiDisT.SetActive(false);
            HukiDis.SetActive(false);
            doesHaveHukiS = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonSekiLDisF() {
        SekiLDisF.SetActive(false);
    }

    //吹き矢
    public void PushButtonYaOn() {
        // Combines Ya and Tutu into Huki, gated only on doesHaveGouseiYa. Both inputs lose their
        // held and selected flags and their I, S, DisT and Dis objects but keep their L objects,
        // and the Hukiya hint objects are hidden.
        if (doesHaveGouseiYa == true) {
            HukiI.SetActive(true);
            HukiDisF.SetActive(true);
            doesHaveHuki = true;
            YaI.SetActive(false);
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYa = false;
            doesHaveYaS = false;
            TutuI.SetActive(false);
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutu = false;
            doesHaveTutuS = false;
            HukiyaH.SetActive(false);
            HukiyaE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    /// <summary>
    /// These arm and disarm the Ya route. PushButtonSekiRS, PushButtonSekiLS, PushButtonSekiS,
    /// PushButtonTakoS and PushButtonCosetS also clear this flag.
    /// </summary>
    public void PushButtonGouseiYa() {
        doesHaveGouseiYa = true;
    }
    public void PushButtonGouseiYaF() {
        doesHaveGouseiYa = false;
    }

    public void PushButtonTutuOn() {
        // Tutu route into the same Huki combination. Its body matches PushButtonYaOn, so either
        // armed flag is enough.
        if (doesHaveGouseiTutu == true) {
            HukiI.SetActive(true);
            HukiDisF.SetActive(true);
            doesHaveHuki = true;
            YaI.SetActive(false);
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYa = false;
            doesHaveYaS = false;
            TutuI.SetActive(false);
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutu = false;
            doesHaveTutuS = false;
            HukiyaH.SetActive(false);
            HukiyaE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    /// <summary>
    /// These arm and disarm the Tutu route. The flag is cleared by the same select methods that
    /// clear doesHaveGouseiYa.
    /// </summary>
    public void PushButtonGouseiTutu() {
        doesHaveGouseiTutu = true;
    }
    public void PushButtonGouseiTutuF() {
        doesHaveGouseiTutu = false;
    }

    //関節
    public void PushButtonSekiROn() {
        // Combines SekiR and SekiL into Seki, gated only on doesHaveGouseiSekiR. Both inputs are
        // hidden and cleared except for their L objects, and the Seki hint objects are switched
        // off.
        if (doesHaveGouseiSekiR == true) {
            SekiI.SetActive(true);
            SekiDisF.SetActive(true);
            doesHaveSeki = true;
            SekiRI.SetActive(false);
            SekiRS.SetActive(false);
            SekiRDisT.SetActive(false);
            SekiRDis.SetActive(false);
            doesHaveSekiR = false;
            doesHaveSekiRS = false;
            SekiLI.SetActive(false);
            SekiLS.SetActive(false);
            SekiLDisT.SetActive(false);
            SekiLDis.SetActive(false);
            doesHaveSekiL = false;
            doesHaveSekiLS = false;
            SekiH.SetActive(false);
            SekiE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    /// <summary>
    /// These arm and disarm the SekiR route. PushButtonYaS, PushButtonTutuS and PushButtonHukiS
    /// also clear this flag.
    /// </summary>
    public void PushButtonGouseiSekiR() {
        doesHaveGouseiSekiR = true;
    }
    public void PushButtonGouseiSekiRF() {
        doesHaveGouseiSekiR = false;
    }

    /// <summary>
    /// SekiL route into the same Seki combination, with the same body as PushButtonSekiROn.
    /// </summary>
    public void PushButtonSekiLOn() {
        if (doesHaveGouseiSekiL == true) {
            SekiI.SetActive(true);
            SekiDisF.SetActive(true);
            doesHaveSeki = true;
            SekiRI.SetActive(false);
            SekiRS.SetActive(false);
            SekiRDisT.SetActive(false);
            SekiRDis.SetActive(false);
            doesHaveSekiR = false;
            doesHaveSekiRS = false;
            SekiLI.SetActive(false);
            SekiLS.SetActive(false);
            SekiLDisT.SetActive(false);
            SekiLDis.SetActive(false);
            doesHaveSekiL = false;
            doesHaveSekiLS = false;
            SekiH.SetActive(false);
            SekiE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    /// <summary>
    /// These arm and disarm the SekiL route, which is cleared by the same select methods as the
    /// SekiR route.
    /// </summary>
    public void PushButtonGouseiSekiL() {
        doesHaveGouseiSekiL = true;
    }
    public void PushButtonGouseiSekiLF() {
        doesHaveGouseiSekiL = false;
    }

    public void PushButtonHukiS() {
        // Selecting Huki deselects SekiR, SekiL, Seki, Tako and Coset and clears the SekiR and
        // SekiL combination flags.
        if (doesHaveHuki == true && doesHaveHukiS == false) {
            HukiS.SetActive(true);
            HukiDisT.SetActive(true);
            doesHaveHukiS = true;
            SekiRS.SetActive(false);
            SekiRDisT.SetActive(false);
            SekiRDis.SetActive(false);
            doesHaveSekiRS = false;
            SekiLS.SetActive(false);
            SekiLDisT.SetActive(false);
            SekiLDis.SetActive(false);
            doesHaveSekiLS = false;
            SekiS.SetActive(false);
            SekiDisT.SetActive(false);
            SekiDis.SetActive(false);
            doesHaveSekiS = false;
            TakoS.SetActive(false);
            TakoDisT.SetActive(false);
            TakoDis.SetActive(false);
            doesHaveTakoS = false;
            CosetS.SetActive(false);
            CosetDisT.SetActive(false);
            CosetDis.SetActive(false);
            doesHaveCosetS = false;
            doesHaveGouseiSekiR = false;
            doesHaveGouseiSekiL = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonHukiDisF() {
        HukiDisF.SetActive(false);
    }

    public void PushButtonHukiSet() {
        // Using Huki moves panelWalls through DisplayWall5, shows HukiOn and DoorInoEm, swaps
        // FrontCen on and UriboCen off, and starts a three-step chain.
        if (doesHaveHukiS == true) {
            DisplayWall5();
            HukiOn.SetActive(true);
            HukiI.SetActive(false);
            HukiS.SetActive(false);
            HukiDisT.SetActive(false);
            HukiDis.SetActive(false);
            doesHaveHuki = false;
            doesHaveHukiS = false;
            doesHaveHukiOn = true;
            // Raka runs at 1.5 s, KanS at 3.0 s and Inaku at 4.5 s. Kakusi stays active until
            // Inaku.
            Invoke("Raka", 1.5f);
            Kakusi.SetActive(true);
            FrontCen.SetActive(true);
            UriboCen.SetActive(false);
            DoorInoEm.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se12);
        }
    }

    /// <summary>
    /// Position used for Huki, applied only when wallNo is WallFront.
    /// </summary>
    void DisplayWall5() {
        switch (wallNo) {
            case WallFront:
                panelWalls.transform.localPosition =
                    new Vector3(0.0f, -7500.0f, 0.0f);
                break;
        }
    }

    /// <summary>
    /// Raka and KanS each play se4, the clip that PushButtonGoenSet, PushButtonSiroSet and
    /// PushButtonEsaSet also use.
    /// </summary>
    void Raka() {
        UriOti.SetActive(true);
        Invoke("KanS", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se4);
    }

    void KanS() {
        UriOre.SetActive(true);
        Invoke("Inaku", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se4);
    }

    /// <summary>
    /// Last Huki step: InoUriEmp appears and Kakusi is released.
    /// </summary>
    void Inaku() {
        InoUriEmp.SetActive(true);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    //関節
    public void PushButtonSekiS() {
        // Selecting Seki deselects Ya, Tutu and Huki and clears the Ya and Tutu combination flags.
        // The SekiR and SekiL selections are not touched here.
        if (doesHaveSeki == true && doesHaveSekiS == false) {
            SekiS.SetActive(true);
            SekiDisT.SetActive(true);
            doesHaveSekiS = true;
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYaS = false;
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutuS = false;
            HukiS.SetActive(false);
            HukiDisT.SetActive(false);
            HukiDis.SetActive(false);
            doesHaveHukiS = false;
            doesHaveGouseiYa = false;
            doesHaveGouseiTutu = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonSekiDisF() {
        SekiDisF.SetActive(false);
    }

    public void PushButtonSekiSet() {
        // Using Seki shows SekiOn, hides the item and plays se13. There is no timed chain, no
        // Kakusi and no panel move.
        if (doesHaveSekiS == true) {
            SekiOn.SetActive(true);
            SekiI.SetActive(false);
            SekiS.SetActive(false);
            SekiDisT.SetActive(false);
            SekiDis.SetActive(false);
            doesHaveSeki = false;
            doesHaveSekiS = false;
            doesHaveSekiOn = true;
            GetComponent<AudioSource>().PlayOneShot(se13);
        }
    }

    /// <summary>
    /// This method has no guard and needs no held item. Every press moves panelWalls through
    /// DisplayWall3, shows StoneDoorOpen and SyokuziUpCen, hides StoneDoorCen and the Kake hint
    /// objects, raises doesHaveDoorOn and plays se14 again.
    /// </summary>
    public void PushButtonDoor() {
        DisplayWall3();
        StoneDoorOpen.SetActive(true);
        doesHaveDoorOn = true;
        SyokuziUpCen.SetActive(true);
        StoneDoorCen.SetActive(false);
        KakeH.SetActive(false);
        KakeE.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se14);
    }

    /// <summary>
    /// Position used by PushButtonDoor, applied only when wallNo is WallFront.
    /// </summary>
    void DisplayWall3() {
        switch (wallNo) {
            case WallFront:
                panelWalls.transform.localPosition =
                    new Vector3(-1000.0f, 12000.0f, 0.0f);
                break;
        }
    }
    //タコ
    public void PushButtonTako() {
        // Tako's pick-up also shows TakoNasi alongside the usual I, L and DisF objects, and
        // PushButtonTakoSave restores TakoNasi as well.
        if (doesHaveTako == false) {
            TakoI.SetActive(true);
            TakoL.SetActive(true);
            TakoDisF.SetActive(true);
            doesHaveTako = true;
            TakoNasi.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonTakoS() {
        // Selecting Tako deselects Ya, Tutu and Huki and clears the Ya and Tutu combination flags,
        // the same set that PushButtonSekiS clears.
        if (doesHaveTako == true && doesHaveTakoS == false) {
            TakoS.SetActive(true);
            TakoDisT.SetActive(true);
            doesHaveTakoS = true;
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYaS = false;
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutuS = false;
            HukiS.SetActive(false);
            HukiDisT.SetActive(false);
            HukiDis.SetActive(false);
            doesHaveHukiS = false;
            doesHaveGouseiYa = false;
            doesHaveGouseiTutu = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonTakoDisF() {
        TakoDisF.SetActive(false);
    }

    public void PushButtonTakoSet() {
        // Using Tako shows TakoOn, TakoFront and TakoQuiz, hides ChestHint and ChestE, and starts
        // a three-step chain without moving panelWalls.
        if (doesHaveTakoS == true) {
            TakoOn.SetActive(true);
            TakoI.SetActive(false);
            TakoS.SetActive(false);
            TakoDisT.SetActive(false);
            TakoDis.SetActive(false);
            doesHaveTako = false;
            doesHaveTakoS = false;
            doesHaveTakoOn = true;
            // TaOn runs at 1.5 s and SrOp at 3.0 s. SrAn runs only 0.5 s after SrOp, at 3.5 s, and
            // releases Kakusi.
            Invoke("TaOn", 1.5f);
            Kakusi.SetActive(true);
            TakoFront.SetActive(true);
            TakoQuiz.SetActive(true);
            ChestHint.SetActive(false);
            ChestE.SetActive(false);
            GetComponent<AudioSource>().PlayOneShot(se7);
        }
    }

    void TaOn() {
        TakoGet.SetActive(true);
        Invoke("SrOp", 1.5f);
        GetComponent<AudioSource>().PlayOneShot(se7);
    }

    /// <summary>
    /// Shows SoraTako, plays se3 and schedules SrAn with the shorter 0.5-second delay.
    /// </summary>
    void SrOp() {
        SoraTako.SetActive(true);
        Invoke("SrAn", 0.5f);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    /// <summary>
    /// Ends the Tako sequence without a sound of its own.
    /// </summary>
    void SrAn() {
        SoraAni.SetActive(true);
        Kakusi.SetActive(false);
    }

    //コセット
    public void PushButtonCoset() {
        if (doesHaveCoset == false) {
            CosetI.SetActive(true);
            CosetL.SetActive(true);
            CosetDisF.SetActive(true);
            doesHaveCoset = true;
            GetComponent<AudioSource>().PlayOneShot(se);
        }
    }

    public void PushButtonCosetS() {
        // Selecting Coset deselects Ya, Tutu and Huki and clears the Ya and Tutu combination
        // flags, as PushButtonTakoS does.
        if (doesHaveCoset == true && doesHaveCosetS == false) {
            CosetS.SetActive(true);
            CosetDisT.SetActive(true);
            doesHaveCosetS = true;
            YaS.SetActive(false);
            YaDisT.SetActive(false);
            YaDis.SetActive(false);
            doesHaveYaS = false;
            TutuS.SetActive(false);
            TutuDisT.SetActive(false);
            TutuDis.SetActive(false);
            doesHaveTutuS = false;
            HukiS.SetActive(false);
            HukiDisT.SetActive(false);
            HukiDis.SetActive(false);
            doesHaveHukiS = false;
            doesHaveGouseiYa = false;
            doesHaveGouseiTutu = false;
            GetComponent<AudioSource>().PlayOneShot(se1);
        }
    }

    public void PushButtonCosetDisF() {
        CosetDisF.SetActive(false);
    }

    public void PushButtonCosetSet() {
        // Using Coset shows CosetOn, TVDekkiCen and OmiQuiz, hides VidePlugCen, plays se15 and
        // schedules TuOm. Unlike the other Set methods that move panelWalls, this one makes the
        // move in the delayed step 1.5 s later rather than at once.
        if (doesHaveCosetS == true) {
            CosetOn.SetActive(true);
            CosetI.SetActive(false);
            CosetS.SetActive(false);
            CosetDisT.SetActive(false);
            CosetDis.SetActive(false);
            doesHaveCoset = false;
            doesHaveCosetS = false;
            doesHaveCosetOn = true;
            Invoke("TuOm", 1.5f);
            Kakusi.SetActive(true);
            TVDekkiCen.SetActive(true);
            VidePlugCen.SetActive(false);
            OmiQuiz.SetActive(true);
            GetComponent<AudioSource>().PlayOneShot(se15);
        }
    }

    /// <summary>
    /// Runs 1.5 s after PushButtonCosetSet: moves panelWalls through DisplayWall4, then turns
    /// TVTuke off and releases Kakusi.
    /// </summary>
    void TuOm() {
        DisplayWall4();
        TVTuke.SetActive(false);
        Kakusi.SetActive(false);
        GetComponent<AudioSource>().PlayOneShot(se3);
    }

    /// <summary>
    /// Position used for Coset, applied only when wallNo is 1.
    /// </summary>
    void DisplayWall4() {
        switch (wallNo) {
            case 1:
                panelWalls.transform.localPosition =
                    new Vector3(0.0f, -10500.0f, 0.0f);
                break;
        }
    }

    //ボタン
    //マッチ
    public void PushButtonMatchSave() {
        if (doesHaveMatch == true) {
            MatchI.SetActive(true);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
        }
    }

    //ハサミ
    public void PushButtonHasamiSave() {
        if (doesHaveHasami == true) {
            HasamiI.SetActive(true);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
        }
    }

    //持ち手
    public void PushButtonMotiSave() {
        // The same for Moti, hiding PlugHint.
        if (doesHaveMoti == true) {
            MotiI.SetActive(true);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
        }
    }

    //白い丸
    public void PushButtonSiroSave() {
        if (doesHaveSiro == true) {
            SiroI.SetActive(true);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
        }
    }

    //マッチ
    public void PushButtonMatchOnSave() {
        // Restores a used Match: HutaTozi on, MatchI off with MatchL on, and both the Koma and
        // Match hints off.
        if (doesHaveMatchOn == true) {
            HutaTozi.SetActive(true);
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
        }
    }

    //白い丸
    public void PushButtonSiroOnSave() {
        // Restores a used Siro together with the states before it. Match is shown as used, Moti
        // and Hasami as consumed, SiroI is hidden, and SiroSiti, MotiQuiz and SiroOn are on.
        // SiroAni, the delayed object of the Siro chain, is not set here.
        if (doesHaveSiroOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            MotiQuiz.SetActive(true);
            SiroOn.SetActive(true);
        }
    }

    //碁石
    public void PushButtonGoenSave() {
        // From here on, each Save method first repeats most of the earlier restored state in the
        // same order and then adds its own item. This one adds Goen as held, with GoenI and GoenL
        // on and ThreeMHint off.
        if (doesHaveGoen == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(true);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
        }
    }

    public void PushButtonGoenOnSave() {
        // Worked case: after PushButtonGoenSet, doesHaveGoen is false and doesHaveGoenOn is true,
        // so PushButtonGoenSave does nothing. This method then hides GoenI, keeps GoenL and shows
        // Orei, the last object of the Goen chain. FrontCen, KomariCen and the panel position are
        // not restored here.
        if (doesHaveGoenOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            Orei.SetActive(true);
        }
    }

    //鍵
    public void PushButtonKeySave() {
        // Adds Key as held, with KeyI and KeyL on.
        if (doesHaveKey == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(true);
            KeyL.SetActive(true);
        }
    }

    public void PushButtonKeyOnSave() {
        // Adds Key as used: KeyI off, KeyL on, KeyHint off, and the DoorOnsenOp and LeftDoor
        // objects that PushButtonKeySet and DoOp turned on.
        if (doesHaveKeyOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
        }
    }

    //魚
    public void PushButtonEsaSave() {
        // Adds Esa as held, turns KapiFront and KapiSet on, and hides the Huku and SBox hints. In
        // this class KapiFront and KapiSet are switched only by Save methods.
        if (doesHaveEsa == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(true);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
        }
    }

    public void PushButtonEsaOnSave() {
        // Adds Esa as used: EsaI off, EsaL on, EsaHint off, and FishIdou and SisiQuiz on as they
        // are after the Esa sequence.
        if (doesHaveEsaOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            SisiQuiz.SetActive(true);
        }
    }

    //数字
    public void PushButtonCodeSave() {
        // Adds Code as held. FishIdou stays on from the Esa state, but SisiQuiz is not set by this
        // method.
        if (doesHaveCode == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(true);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
        }
    }

    public void PushButtonCodeOnSave() {
        // Adds Code as used: CodeI off, and RoomOu, DarumaQuiz, OsetiQuiz, CodeFron, GrandSit and
        // GDOpen on, matching PushButtonCodeSet and the end of its chain. KotatuOn, GrandFaOn,
        // KotatuSit and GrandEmp from the middle of that chain are not set.
        if (doesHaveCodeOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
        }
    }

    //矢
    public void PushButtonYaSave() {
        // Adds Ya as held and hides OsetiHint.
        if (doesHaveYa == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            YaI.SetActive(true);
            YaL.SetActive(true);
            OsetiHint.SetActive(false);
        }
    }

    //関節Ｒ
    public void PushButtonSekiRSave() {
        // Builds on the Ya state and adds SekiR as held, so YaI and YaL are shown too.
        if (doesHaveSekiR == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            YaI.SetActive(true);
            YaL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiRI.SetActive(true);
            SekiRL.SetActive(true);
        }
    }

    //関節Ｌ
    public void PushButtonSekiLSave() {
        // Adds SekiL as held on top of the used-Code state, with DarumaHint off and KinkoOp on.
        // Unlike PushButtonSekiRSave, it does not show Ya.
        if (doesHaveSekiL == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(true);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
        }
    }

    //角
    public void PushButtonTutuSave() {
        // Uses the same base as PushButtonSekiLSave but shows Tutu as held instead of SekiL, with
        // KinkoOp on.
        if (doesHaveTutu == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            TutuI.SetActive(true);
            TutuL.SetActive(true);
            KinkoOp.SetActive(true);
        }
    }

    //吹き矢
    public void PushButtonHukiSave() {
        if (doesHaveHuki == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            TutuI.SetActive(false);
            TutuL.SetActive(true);
            KinkoOp.SetActive(true);
            YaI.SetActive(false);
            YaL.SetActive(true);
            OsetiHint.SetActive(false);
            HukiI.SetActive(true);
            HukiyaHint.SetActive(false);
        }
    }

    public void PushButtonHukiOnSave() {
        // Adds Huki as used: HukiI and HukiHint off, InoUriEmp and DoorInoEm on. FrontCen and
        // UriboCen, which PushButtonHukiSet swaps, are not restored here.
        if (doesHaveHukiOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            TutuI.SetActive(false);
            TutuL.SetActive(true);
            KinkoOp.SetActive(true);
            YaI.SetActive(false);
            YaL.SetActive(true);
            OsetiHint.SetActive(false);
            HukiI.SetActive(false);
            HukiyaHint.SetActive(false);
            HukiHint.SetActive(false);
            InoUriEmp.SetActive(true);
            DoorInoEm.SetActive(true);
        }
    }

    //関節
    public void PushButtonSekiSave() {
        // Adds Seki as held, with SekiR and SekiL shown as consumed. From here on the Save methods
        // no longer repeat the Ya, Tutu or Huki objects.
        if (doesHaveSeki == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(true);
        }
    }

    public void PushButtonSekiOnSave() {
        // Adds Seki as used: SekiI and SekiHint off, SekiOn on.
        if (doesHaveSekiOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(false);
            SekiHint.SetActive(false);
            SekiOn.SetActive(true);
        }
    }

    public void PushButtonDoorOnSave() {
        // Adds the door state from PushButtonDoor: StoneDoorOpen on and KakeHint off. SyokuziUpCen
        // and StoneDoorCen are not restored here.
        if (doesHaveDoorOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(false);
            SekiHint.SetActive(false);
            SekiOn.SetActive(true);
            StoneDoorOpen.SetActive(true);
            KakeHint.SetActive(false);
        }
    }

    public void PushButtonTakoSave() {
        // Adds Tako as held: TakoI, TakoNasi and SumoEm on, and SumouHint off.
        if (doesHaveTako == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(false);
            SekiHint.SetActive(false);
            SekiOn.SetActive(true);
            StoneDoorOpen.SetActive(true);
            KakeHint.SetActive(false);
            TakoI.SetActive(true);
            SumouHint.SetActive(false);
            TakoNasi.SetActive(true);
            SumoEm.SetActive(true);
        }
    }

    public void PushButtonTakoOnSave() {
        // Adds Tako as used: TakoI and TakoHint off, and TakoFront, SoraTako and TakoQuiz on.
        // TakoGet and SoraAni, which the Tako chain shows, are not set.
        if (doesHaveTakoOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(false);
            SekiHint.SetActive(false);
            SekiOn.SetActive(true);
            StoneDoorOpen.SetActive(true);
            KakeHint.SetActive(false);
            TakoI.SetActive(false);
            SumouHint.SetActive(false);
            TakoNasi.SetActive(true);
            SumoEm.SetActive(true);
            TakoHint.SetActive(false);
            TakoFront.SetActive(true);
            SoraTako.SetActive(true);
            TakoQuiz.SetActive(true);
        }
    }

    public void PushButtonCosetSave() {
        // Adds Coset as held on the used-Tako base, with ChestHint off. TakoQuiz is not repeated
        // here.
        if (doesHaveCoset == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(false);
            SekiHint.SetActive(false);
            SekiOn.SetActive(true);
            StoneDoorOpen.SetActive(true);
            KakeHint.SetActive(false);
            TakoI.SetActive(false);
            SumouHint.SetActive(false);
            TakoNasi.SetActive(true);
            SumoEm.SetActive(true);
            TakoHint.SetActive(false);
            TakoFront.SetActive(true);
            SoraTako.SetActive(true);
            CosetI.SetActive(true);
            CosetL.SetActive(true);
            ChestHint.SetActive(false);
        }
    }

    public void PushButtonCosetOnSave() {
        // Restores the final state: Coset used, TVHint and TVTuke off, OmiQuiz on, and Cler shown.
        // In this class Cler is turned on only here; PushButtonCosetSet does not show it.
        if (doesHaveCosetOn == true) {
            MatchI.SetActive(false);
            MatchL.SetActive(true);
            KomaHint.SetActive(false);
            MatchHint.SetActive(false);
            SiroI.SetActive(false);
            MotiHint.SetActive(false);
            MotiI.SetActive(false);
            MotiL.SetActive(true);
            PlugHint.SetActive(false);
            HasamiI.SetActive(false);
            HasamiL.SetActive(true);
            TourouHint.SetActive(false);
            SitirinHint.SetActive(false);
            SiroSiti.SetActive(true);
            SiroOn.SetActive(true);
            GoenI.SetActive(false);
            GoenL.SetActive(true);
            ThreeMHint.SetActive(false);
            GoenHint.SetActive(false);
            KeyI.SetActive(false);
            KeyL.SetActive(true);
            KeyHint.SetActive(false);
            DoorOnsenOp.SetActive(true);
            LeftDoor.SetActive(true);
            EsaI.SetActive(false);
            EsaL.SetActive(true);
            KapiFront.SetActive(true);
            KapiSet.SetActive(true);
            HukuHint.SetActive(false);
            SBoxHint.SetActive(false);
            EsaHint.SetActive(false);
            FishIdou.SetActive(true);
            CodeI.SetActive(false);
            CodeL.SetActive(true);
            SisiHint.SetActive(false);
            CodeHint.SetActive(false);
            RoomOu.SetActive(true);
            DarumaQuiz.SetActive(true);
            OsetiQuiz.SetActive(true);
            CodeFron.SetActive(true);
            GrandSit.SetActive(true);
            GDOpen.SetActive(true);
            DarumaHint.SetActive(false);
            SekiLI.SetActive(false);
            SekiLL.SetActive(true);
            KinkoOp.SetActive(true);
            SekiRI.SetActive(false);
            SekiRL.SetActive(true);
            OsetiHint.SetActive(false);
            SekiI.SetActive(false);
            SekiHint.SetActive(false);
            SekiOn.SetActive(true);
            StoneDoorOpen.SetActive(true);
            KakeHint.SetActive(false);
            TakoI.SetActive(false);
            SumouHint.SetActive(false);
            TakoNasi.SetActive(true);
            SumoEm.SetActive(true);
            TakoHint.SetActive(false);
            TakoFront.SetActive(true);
            SoraTako.SetActive(true);
            CosetI.SetActive(false);
            CosetL.SetActive(true);
            ChestHint.SetActive(false);
            TVHint.SetActive(false);
            TVTuke.SetActive(false);
            OmiQuiz.SetActive(true);
            Cler.SetActive(true);
        }
    }
}

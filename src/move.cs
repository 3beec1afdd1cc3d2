/*
 * Drives navigation across one large UI panel. Each public PushButton handler is meant to be bound
 * to a button. It slides panelWalls to a fixed local position so that a different region of it is
 * in view, switches button-group GameObjects on or off so the matching buttons are shown, and
 * plays the click sound se. Each handler has its own private DisplayWall method, and that method
 * moves the panel only while wallNo equals WallFront, the value Start assigns. Every position lies
 * on a grid of four columns (x of 0, -1000, -2000, -3000) with rows 1500 apart in y.
 */
using UnityEngine;
using UnityEngine.Advertisements;


public class move : MonoBehaviour {

    /// <summary>
    /// Played at the end of every handler through the AudioSource on this same GameObject;
    /// PlayOneShot lets rapid clicks overlap instead of restarting one another.
    /// </summary>
    public AudioClip se;

    /// <summary>
    /// The only wallNo value that any DisplayWall method matches; with any other value the panel is
    /// not moved.
    /// </summary>
    public const int WallFront = 1;

    /// <summary>
    /// Only this object's localPosition is ever written, and every vector given to it has z = 0, so
    /// any depth it had in the scene is replaced on the first click.
    /// </summary>
    public GameObject panelWalls;
    /// <summary>
    /// Column group for x = -2000: switched on by PushButtonKakezikuC, PushButtonSuisouC and
    /// PushButtonKomaTanC, each of which also hides Right and Left, and switched off by
    /// PushButtonKakezikuCB and the handlers that lead away from those three positions.
    /// </summary>
    public GameObject BackCenter;

    /// <summary>
    /// Sub-view groups of the x = -2000 column; each is hidden by one handler and shown by one or
    /// more others, and those pairs of handlers reverse each other's toggles.
    /// </summary>
    public GameObject KakezikuCenter;
    public GameObject KakeQuizCenter;
    public GameObject KagamimotiCenter;
    public GameObject KomaTanCenter;

    /// <summary>
    /// LeftCenter stands in for BackCenter in the x = -1000 column: PushButtonKinkoMaruC,
    /// PushButtonGrandFaC and PushButtonKotatuSikakC switch it on and hide Right and Left, while
    /// PushButtonKinkoMaruCB switches it off.
    /// </summary>
    public GameObject LeftCenter;
    public GameObject KinkoMaruCenter;
    public GameObject KotatuAkariCenter;
    public GameObject AkariConCenter;

    /// <summary>
    /// RightCenter is the x = -3000 counterpart, switched on by PushButtonSofaC,
    /// PushButtonDoorOnsenC and PushButtonDeskGokakuC, and off by PushButtonSofaCB and the handlers
    /// that lead away from those three positions.
    /// </summary>
    public GameObject RightCenter;
    public GameObject EsaSisiCenter;
    public GameObject EsaCenter;
    public GameObject DeskGokakuCenter;
    public GameObject MotiQCenter;
    public GameObject DoorAnaCenter;

    /// <summary>
    /// FrontCenter is the x = 0 counterpart, switched on by PushButtonOmaiC, PushButtonTVSitiC and
    /// PushButtonInosiFrontC, and off by PushButtonOmaiCB and the handlers that lead away from
    /// those three positions.
    /// </summary>
    public GameObject FrontCenter;
    public GameObject KomariCenter;
    public GameObject TVSitiCenter;
    public GameObject OnsenCenter;
    public GameObject HukuKapiCenter;
    public GameObject HukuQuizCenter;
    public GameObject RoomOutCenter;
    public GameObject SyokuziUpCenter;
    public GameObject SyokuziCenter;
    public GameObject StoneCenter;
    public GameObject ChestCenter;
    public GameObject OutCenter;
    public GameObject UsiroCenter;
    public GameObject OmiQuizCenter;
    public GameObject TVDekkiCenter;
    public GameObject VidePlugCenter;
    public GameObject UribouCenter;

    /// <summary>
    /// Every handler that switches on BackCenter, LeftCenter, RightCenter or FrontCenter also hides
    /// Right and Left. The four handlers ending in CB are the only ones that show them again, and
    /// each of them moves to y = 0 of its column.
    /// </summary>
    public GameObject Right;
    public GameObject Left;
    /// <summary>
    /// Hidden by PushButtonStoneDoorC, PushButtonInosiDogC, PushButtonInosiMonC and
    /// PushButtonSumouAppleC; PushButtonOutC is the only handler that shows it.
    /// </summary>
    public GameObject SumouRight;

    /// <summary>
    /// Selects the branch taken in every DisplayWall method. As an int field it is 0 until Start
    /// runs, so a handler called before Start would still toggle groups and play the sound but
    /// leave the panel where it is.
    /// </summary>
    private int wallNo;

    // Use this for initialization
    void Start () {

        // Start is the only code that writes wallNo, so after it runs, every DisplayWall call
        // takes its WallFront branch.
        wallNo = WallFront;
    }

    //------------------
    /* 掛 掛軸マニュアル
     *
     **/
    //-------------------
    public void PushButtonKakezikuC()
    {
        // Moves to (-2000, -1500), one row below that column's y = 0, then shows BackCenter and
        // hides Right, Left and KakezikuCenter. PushButtonKakezikuCB reverses the first three of
        // these toggles but leaves KakezikuCenter hidden.
        DisplayWall();
        BackCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);

        KakezikuCenter.SetActive(false);
        // GetComponent runs on every click. If this GameObject has no AudioSource, it returns null
        // and PlayOneShot throws, but the panel move and the toggles above have already taken
        // effect by then.
        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //掛 掛軸
    public void PushButtonKakezikuCB()
    {
        // Moves to y = 0 of the -2000 column. This handler and the other three CB handlers are the
        // only code that shows Right and Left again.
        DisplayWall1();
        BackCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //掛前
    public void PushButtonKakeFrontC()
    {
        // Lands at y = -3000 and mirrors PushButtonKakeQuizC: that handler hides KakezikuCenter
        // and shows KakeQuizCenter, and this one does the reverse while also hiding BackCenter.
        DisplayWall2();
        BackCenter.SetActive(false);
        KakezikuCenter.SetActive(true);
        KakeQuizCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //イノ鹿掛前
    public void PushButtonInosiKakeC()
    {
        // Same toggles as PushButtonKakeFrontC minus the KakeQuizCenter step, but lands at y =
        // -4500.
        DisplayWall3();
        BackCenter.SetActive(false);
        KakezikuCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //鏡餅
    public void PushButtonKagamimotiC()
    {
        // Lands at y = -6000 and reverses the three colour handlers below, which hide
        // KakezikuCenter and show KagamimotiCenter.
        DisplayWall4();
        BackCenter.SetActive(false);
        KakezikuCenter.SetActive(true);
        KagamimotiCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //掛Quiz
    public void PushButtonKakeQuizC()
    {
        // Lands at y = -7500; unlike the handlers above it, it leaves BackCenter untouched.
        DisplayWall5();
        KakezikuCenter.SetActive(false);
        KakeQuizCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //赤の鏡餅
    public void PushButtonRedKagamiC()
    {
        // PushButtonRedKagamiC, PushButtonBlueKagamiC and PushButtonGreenKagamiC make identical
        // toggles and differ only in their y: -9000, -10500 and -12000.
        DisplayWall6();
        KakezikuCenter.SetActive(false);
        KagamimotiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //水槽
    public void PushButtonSuisouC()
    {
        // Lands at y = -13500 with the same toggles as PushButtonKakezikuC, except that
        // KakezikuCenter is left as it was.
        DisplayWall7();
        BackCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //コマファンマニュアル
    public void PushButtonKomaTanC()
    {
        // Lands above the column's y = 0, at y = 1500. PushButtonKomaQuizC, PushButtonHasamiQuizC,
        // PushButtonPlugQuizC and PushButtonKomaUsiroC each make exactly the opposite toggles on
        // BackCenter and KomaTanCenter.
        DisplayWall8();
        BackCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        KomaTanCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //青の鏡餅
    public void PushButtonBlueKagamiC()
    {
        DisplayWall9();
        KakezikuCenter.SetActive(false);
        KagamimotiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //緑の鏡餅
    public void PushButtonGreenKagamiC()
    {
        DisplayWall10();
        KakezikuCenter.SetActive(false);
        KagamimotiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //コマQuiz
    public void PushButtonKomaQuizC()
    {
        // PushButtonKomaQuizC, PushButtonHasamiQuizC and PushButtonPlugQuizC share their toggles
        // and differ only in y: 3000, 4500 and 6000.
        DisplayWall11();
        BackCenter.SetActive(false);
        KomaTanCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //剪定鋏Quiz
    public void PushButtonHasamiQuizC()
    {
        DisplayWall12();
        BackCenter.SetActive(false);
        KomaTanCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //PlugQuiz
    public void PushButtonPlugQuizC()
    {
        DisplayWall13();
        BackCenter.SetActive(false);
        KomaTanCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //金庫丸
    public void PushButtonKinkoMaruC()
    {
        // Lands at y = -1500 in the x = -1000 column. Right and Left are hidden just as in the
        // -2000 column, with LeftCenter in BackCenter's place, and KinkoMaruCenter is hidden.
        DisplayWall14();
        LeftCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        KinkoMaruCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //金庫丸マニュアル
    public void PushButtonKinkoMaruCB()
    {
        // Moves to y = 0 of the -1000 column; the same toggles as PushButtonKakezikuCB, with
        // LeftCenter in place of BackCenter.
        DisplayWall15();
        LeftCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //金庫
    public void PushButtonKinkoC()
    {
        // PushButtonKinkoC (y = -3000) and PushButtonMaruC (y = -4500) make the same two toggles,
        // reversing the LeftCenter and KinkoMaruCenter steps of PushButtonKinkoMaruC.
        DisplayWall16();
        LeftCenter.SetActive(false);
        KinkoMaruCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //丸
    public void PushButtonMaruC()
    {
        DisplayWall17();
        LeftCenter.SetActive(false);
        KinkoMaruCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //グランドファザー
    public void PushButtonGrandFaC()
    {
        // Lands at y = -6000 and hides RoomOutCenter, which PushButtonRoomOutC shows when it moves
        // to y = 1500 in this column.
        DisplayWall18();
        LeftCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        RoomOutCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //コタツ四角
    public void PushButtonKotatuSikakC()
    {
        // Lands at y = -7500 and hides KotatuAkariCenter, which PushButtonKotatuC (y = -9000) and
        // PushButtonSikakuConC (y = -10500) show.
        DisplayWall19();
        LeftCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        KotatuAkariCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //炬燵
    public void PushButtonKotatuC()
    {
        DisplayWall20();
        LeftCenter.SetActive(false);
        KotatuAkariCenter.SetActive(true);


        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //四角コン
    public void PushButtonSikakuConC()
    {
        // Besides showing KotatuAkariCenter it hides AkariConCenter, reversing PushButtonSikakuC
        // (y = -12000) and PushButtonConcentC (y = -13500), which both show it.
        DisplayWall21();
        LeftCenter.SetActive(false);
        KotatuAkariCenter.SetActive(true);
        AkariConCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //四角
    public void PushButtonSikakuC()
    {
        DisplayWall22();
        KotatuAkariCenter.SetActive(false);
        AkariConCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //コンセント
    public void PushButtonConcentC()
    {
        DisplayWall23();
        KotatuAkariCenter.SetActive(false);
        AkariConCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ソファ
    public void PushButtonSofaC()
    {
        // Lands at y = -1500 in the x = -3000 column with RightCenter as the column group, and
        // hides EsaSisiCenter, which PushButtonSisiC and PushButtonEsaInoC show.
        DisplayWall24();
        RightCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        EsaSisiCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ソファマニュアル
    public void PushButtonSofaCB()
    {
        // Moves to y = 0 of the -3000 column; the last of the four handlers that show Right and
        // Left.
        DisplayWall25();
        RightCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //Door温泉
    public void PushButtonDoorOnsenC()
    {
        // Lands at y = -13500 and hides two groups at once: DoorAnaCenter, which
        // PushButtonDoorAnaC shows at y = -15000, and OnsenCenter, which PushButtonOnsenC shows at
        // y = 1500.
        DisplayWall26();
        RightCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        DoorAnaCenter.SetActive(false);
        OnsenCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //デスク五角
    public void PushButtonDeskGokakuC()
    {
        // Lands at y = -7500 and hides DeskGokakuCenter, which PushButtonDeskC (y = -9000) and
        // PushButtonGokakuC (y = -12000) show.
        DisplayWall27();
        RightCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        DeskGokakuCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //四角
    public void PushButtonSisiC()
    {
        // PushButtonSisiC (y = -3000) and PushButtonEsaInoC (y = -4500) both hide RightCenter and
        // show EsaSisiCenter. Only the second also hides EsaCenter, reversing PushButtonEsaC at y
        // = -6000.
        DisplayWall28();
        RightCenter.SetActive(false);
        EsaSisiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //絵犬四角
    public void PushButtonEsaInoC()
    {
        DisplayWall29();
        RightCenter.SetActive(false);
        EsaSisiCenter.SetActive(true);
        EsaCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //絵
    public void PushButtonEsaC()
    {
        DisplayWall30();
        EsaSisiCenter.SetActive(false);
        EsaCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //デスク五角
    public void PushButtonDeskC()
    {
        // Lands at y = -9000 and also hides MotiQCenter, the group PushButtonMotiQC shows at y =
        // -10500.
        DisplayWall31();
        RightCenter.SetActive(false);
        DeskGokakuCenter.SetActive(true);
        MotiQCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //五角
    public void PushButtonGokakuC()
    {
        DisplayWall32();
        RightCenter.SetActive(false);
        DeskGokakuCenter.SetActive(true);


        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //餅Quiz
    public void PushButtonMotiQC()
    {
        DisplayWall33();
        DeskGokakuCenter.SetActive(false);
        MotiQCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //DoorAna
    public void PushButtonDoorAnaC()
    {
        // Lands at y = -15000, the lowest y used in the -3000 column.
        DisplayWall34();
        RightCenter.SetActive(false);
        DoorAnaCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //おまいり
    public void PushButtonOmaiC()
    {
        // Lands at y = -1500 in the x = 0 column with FrontCenter as the column group, and hides
        // KomariCenter, which PushButtonKomariC shows at y = -3000.
        DisplayWall35();
        FrontCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        KomariCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //おまいりマニュアル
    public void PushButtonOmaiCB()
    {
        // Moves to y = 0 of the x = 0 column, which puts panelWalls back at its local origin.
        DisplayWall36();
        FrontCenter.SetActive(false);
        Right.SetActive(true);
        Left.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //おまり
    public void PushButtonKomariC()
    {
        DisplayWall37();
        FrontCenter.SetActive(false);
        KomariCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //TVSiti
    public void PushButtonTVSitiC()
    {
        // Lands at y = -4500 and hides TVSitiCenter, which PushButtonSitiC (y = -6000) and
        // PushButtonTVDekkiC (y = -9000) show.
        DisplayWall38();
        FrontCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        TVSitiCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //座椅子
    public void PushButtonSitiC()
    {
        DisplayWall39();
        FrontCenter.SetActive(false);
        TVSitiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //温泉
    public void PushButtonOnsenC()
    {
        // Lands in the x = -3000 column at y = 1500 and hides RightCenter. It also hides
        // HukuKapiCenter, which PushButtonHukuwaraC and PushButtonKapiC show at y = 3000 and 4500.
        DisplayWall40();
        RightCenter.SetActive(false);
        OnsenCenter.SetActive(true);
        HukuKapiCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ふくわら
    public void PushButtonHukuwaraC()
    {
        DisplayWall41();
        OnsenCenter.SetActive(false);
        HukuKapiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ふくわらかぴ
    public void PushButtonKapiC()
    {
        // One step more than PushButtonHukuwaraC: it also hides HukuQuizCenter, the group
        // PushButtonHukuQC shows at y = 6000.
        DisplayWall42();
        OnsenCenter.SetActive(false);
        HukuKapiCenter.SetActive(true);
        HukuQuizCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ふくwaraQ
    public void PushButtonHukuQC()
    {
        DisplayWall43();
        HukuKapiCenter.SetActive(false);
        HukuQuizCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //部屋out
    public void PushButtonRoomOutC()
    {
        // Opens the upper half of the x = -1000 column at y = 1500: hides LeftCenter and
        // SyokuziUpCenter and shows RoomOutCenter.
        DisplayWall44();
        LeftCenter.SetActive(false);
        RoomOutCenter.SetActive(true);
        SyokuziUpCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //燭台上
    public void PushButtonSyokuziUpC()
    {
        // Lands at y = 3000 and hides SyokuziCenter, which PushButtonBlueSyokuC,
        // PushButtonGreenSyokuC and PushButtonRedSyokuC show at y = 4500, 6000 and 7500.
        DisplayWall45();
        RoomOutCenter.SetActive(false);
        SyokuziUpCenter.SetActive(true);
        SyokuziCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //青燭台
    public void PushButtonBlueSyokuC()
    {
        DisplayWall46();
        SyokuziUpCenter.SetActive(false);
        SyokuziCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //緑燭台
    public void PushButtonGreenSyokuC()
    {
        DisplayWall47();
        SyokuziUpCenter.SetActive(false);
        SyokuziCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //赤燭台
    public void PushButtonRedSyokuC()
    {
        DisplayWall48();
        SyokuziUpCenter.SetActive(false);
        SyokuziCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //チェスト犬
    public void PushButtonChestInosiC()
    {
        // PushButtonChestInosiC (y = 9000), PushButtonDarumaC (y = 10500) and PushButtonStoneDoorC
        // (y = 12000) each hide RoomOutCenter and show SyokuziUpCenter. This first one also hides
        // ChestCenter, which PushButtonChestC shows at y = 15000.
        DisplayWall49();
        RoomOutCenter.SetActive(false);
        SyokuziUpCenter.SetActive(true);
        ChestCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //だるま
    public void PushButtonDarumaC()
    {
        DisplayWall50();
        RoomOutCenter.SetActive(false);
        SyokuziUpCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ストーンドア
    public void PushButtonStoneDoorC()
    {
        // Also hides StoneCenter, which PushButtonStoneC (y = 13500) and PushButtonOutC (y =
        // 16500) show, and hides SumouRight.
        DisplayWall51();
        RoomOutCenter.SetActive(false);
        SyokuziUpCenter.SetActive(true);
        StoneCenter.SetActive(false);
        SumouRight.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //ストーン
    public void PushButtonStoneC()
    {
        DisplayWall52();
        SyokuziUpCenter.SetActive(false);
        StoneCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //チェスト
    public void PushButtonChestC()
    {
        DisplayWall53();
        SyokuziUpCenter.SetActive(false);
        ChestCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //オーイン
    public void PushButtonOutC()
    {
        // Lands at y = 16500 and hides OutCenter; the only handler that shows SumouRight.
        DisplayWall54();
        SyokuziUpCenter.SetActive(false);
        StoneCenter.SetActive(true);
        SumouRight.SetActive(true);
        OutCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //犬オーイン
    public void PushButtonInosiDogC()
    {
        // PushButtonInosiDogC (y = 18000), PushButtonInosiMonC (y = 19500) and
        // PushButtonSumouAppleC (y = 21000) make the same three toggles, the reverse of
        // PushButtonOutC's StoneCenter, SumouRight and OutCenter steps.
        DisplayWall55();
        StoneCenter.SetActive(false);
        SumouRight.SetActive(false);
        OutCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //犬もオーイン
    public void PushButtonInosiMonC()
    {
        DisplayWall56();
        StoneCenter.SetActive(false);
        SumouRight.SetActive(false);
        OutCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //りんごオーイン
    public void PushButtonSumouAppleC()
    {
        DisplayWall57();
        StoneCenter.SetActive(false);
        SumouRight.SetActive(false);
        OutCenter.SetActive(true);
        // Reverses PushButtonSumouUsiroC, which shows UsiroCenter at y = 22500, the largest y any
        // handler moves to.
        UsiroCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //オーイン後ろ
    public void PushButtonSumouUsiroC()
    {
        DisplayWall58();
        OutCenter.SetActive(false);
        UsiroCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //犬オーイン前
    public void PushButtonInosiFrontC()
    {
        // Back in the x = 0 column at y = -7500. Like PushButtonOmaiC it shows FrontCenter and
        // hides Right and Left, and it also hides OmiQuizCenter and UribouCenter, which
        // PushButtonOmiQuizC (y = -18000) and PushButtonUriboC (y = -16500) show.
        DisplayWall59();
        FrontCenter.SetActive(true);
        Right.SetActive(false);
        Left.SetActive(false);
        OmiQuizCenter.SetActive(false);
        UribouCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //おみくじQ
    public void PushButtonOmiQuizC()
    {
        DisplayWall60();
        FrontCenter.SetActive(false);
        OmiQuizCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //TVデッキ
    public void PushButtonTVDekkiC()
    {
        // Lands at y = -9000 and reverses PushButtonTVC and PushButtonDekkiC, which hide
        // TVSitiCenter and show TVDekkiCenter at y = -10500 and -12000.
        DisplayWall61();
        FrontCenter.SetActive(false);
        TVSitiCenter.SetActive(true);
        TVDekkiCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //TV
    public void PushButtonTVC()
    {
        DisplayWall62();
        TVSitiCenter.SetActive(false);
        TVDekkiCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //デッキ
    public void PushButtonDekkiC()
    {
        DisplayWall63();
        TVSitiCenter.SetActive(false);
        TVDekkiCenter.SetActive(true);
        // Also hides VidePlugCenter, reversing PushButtonCosetC (y = -15000) and PushButtonPlugC
        // (y = -13500).
        VidePlugCenter.SetActive(false);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //コンセント
    public void PushButtonCosetC()
    {
        DisplayWall64();
        TVDekkiCenter.SetActive(false);
        VidePlugCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //プラグ
    public void PushButtonPlugC()
    {
        DisplayWall65();
        TVDekkiCenter.SetActive(false);
        VidePlugCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //うりぼう
    public void PushButtonUriboC()
    {
        DisplayWall66();
        FrontCenter.SetActive(false);
        UribouCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }
    //コマ後ろ
    public void PushButtonKomaUsiroC()
    {
        // Same toggles as PushButtonKomaQuizC, but lands at y = -15000 in the -2000 column, one
        // row below PushButtonSuisouC's position instead of above y = 0.
        DisplayWall67();
        BackCenter.SetActive(false);
        KomaTanCenter.SetActive(true);

        GetComponent<AudioSource>().PlayOneShot(se);
    }

    // 通常配置
    private void DisplayWall()
    {
        // Every DisplayWall method has this shape and differs only in the vector: x picks the
        // column and y the row, in steps of 1500. Here the target is x = -2000, y = -1500, one row
        // below that column's y = 0.
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // localPosition is relative to the panel's parent, so these numbers place the
                // panel within its parent and do not depend on where the parent sits.
                panelWalls.transform.localPosition = new Vector3(-2000, -1500, 0);
                break;
            // Any wallNo other than WallFront lands here, so the panel keeps its current position.
            default:
                break;
        }
    }
    
    // 通常配置
    private void DisplayWall1()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // The y = 0 position of this column; the DisplayWall method of each CB handler
                // uses y = 0.
                panelWalls.transform.localPosition = new Vector3(-2000, 0, 0);
                break;
            default:
                break;
        }
    }

    // 通常配置
    private void DisplayWall2()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -3000, 0);
                break;
            default:
                break;
        }
    }

    // 通常配置
    private void DisplayWall3()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall4()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall5()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -7500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall6()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -9000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall7()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // DisplayWall7 jumps to y = -13500, so the rows between it and DisplayWall6 are
                // filled by DisplayWall9 (-10500) and DisplayWall10 (-12000) rather than following
                // the method numbers.
                panelWalls.transform.localPosition = new Vector3(-2000,-13500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall8()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // A positive y, one row above y = 0 in the -2000 column; DisplayWall11 to
                // DisplayWall13 continue upward to 6000.
                panelWalls.transform.localPosition = new Vector3(-2000,  1500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall9()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -10500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall10()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, -12000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall11()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, 3000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall12()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, 4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall13()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-2000, 6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall14()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // x changes to -1000 from here. DisplayWall14 and DisplayWall16 to DisplayWall23
                // step down from -1500 to -13500 in steps of 1500, and DisplayWall15 sits at 0.
                panelWalls.transform.localPosition = new Vector3(-1000, -1500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall15()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 0, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall16()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -3000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall17()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall18()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall19()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -7500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall20()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -9000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall21()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -10500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall22()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -12000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall23()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, -13500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall24()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // x = -3000 from here, but DisplayWall24 to DisplayWall34 do not step in order:
                // DisplayWall26 is at -13500, DisplayWall27 at -7500, and DisplayWall32 (-12000)
                // lies below DisplayWall33 (-10500).
                panelWalls.transform.localPosition = new Vector3(-3000, -1500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall25()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000,0, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall26()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000,-13500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall27()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -7500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall28()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -3000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall29()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall30()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall31()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -9000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall32()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -12000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall33()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, -10500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall34()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // y = -15000, shared with DisplayWall64 in the x = 0 column and DisplayWall67 in
                // the -2000 column.
                panelWalls.transform.localPosition = new Vector3(-3000, -15000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall35()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // The x = 0 column starts here; the panel is shifted only vertically, with no
                // horizontal offset.
                panelWalls.transform.localPosition = new Vector3(0, -1500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall36()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0,0, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall37()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -3000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall38()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall39()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall40()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // DisplayWall40 to DisplayWall43 return to the -3000 column and cover its positive
                // rows, 1500 to 6000.
                panelWalls.transform.localPosition = new Vector3(-3000, 1500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall41()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, 3000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall42()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, 4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall43()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-3000, 6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall44()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // DisplayWall44 to DisplayWall58 cover the -1000 column upward from 1500 in
                // regular 1500 steps, ending at 22500.
                panelWalls.transform.localPosition = new Vector3(-1000, 1500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall45()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000,3000,0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall46()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 4500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall47()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 6000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall48()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 7500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall49()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000,9000,0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall50()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 10500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall51()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 12000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall52()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 13500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall53()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 15000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall54()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 16500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall55()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 18000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall56()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 19500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall57()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(-1000, 21000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall58()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // 22500 is the largest y in any of these methods.
                panelWalls.transform.localPosition = new Vector3(-1000, 22500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall59()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // DisplayWall59 to DisplayWall66 continue the x = 0 column below -6000.
                // DisplayWall60 at -18000 is its lowest row, and DisplayWall64 (-15000) and
                // DisplayWall65 (-13500) run opposite to their method order.
                panelWalls.transform.localPosition = new Vector3(0,-7500 , 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall60()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0,-18000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall61()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -9000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall62()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -10500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall63()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -12000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall64()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -15000, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall65()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -13500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall66()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                panelWalls.transform.localPosition = new Vector3(0, -16500, 0);
                break;
            default:
                break;
        }
    }
    // 通常配置
    private void DisplayWall67()
    {
        switch (wallNo)
        {
            // 正面
            case WallFront:
                // The one x = -2000 position outside DisplayWall to DisplayWall13, placed one row
                // below DisplayWall7.
                panelWalls.transform.localPosition = new Vector3(-2000, -15000, 0);
                break;
            default:
                break;
        }
    }
}

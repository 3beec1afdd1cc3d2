/*
 * Presses the buttons of the move and other scripts and checks where panelWalls moves, which
 * objects are shown or hidden, and how many times each sound played, counted over every line since
 * the scene loaded. Later steps are reached with wait commands, which run frames of 1/60 s.
 */
using Xunit;

public class RoomTests : Game
{
    [Fact]
    public void LookingAroundMovesThePanelAndSwapsTheButtons()
    {
        // These start hidden, like every object Scene makes; showing them first lets the test see
        // the move hide them.
        Show("Right", "Left", "KakezikuCenter");
        Run("move.PushButtonKakezikuC");
        Assert.Equal((-2000f, -1500f), Panel);
        Assert.True(Shown("BackCenter"));
        Assert.False(Shown("Right") || Shown("Left") || Shown("KakezikuCenter"));
        Run("move.PushButtonKakeQuizC");
        Assert.Equal((-2000f, -7500f), Panel);
        Assert.True(Shown("KakeQuizCenter"));
        Run("move.PushButtonSofaCB");
        Assert.Equal((-3000f, 0f), Panel);
        Assert.True(Shown("Right") && Shown("Left"));
        // Each of the three moves played se once.
        Assert.Equal(3, Count("sound se (move)"));
    }

    [Fact]
    public void APressedPartFlashesAndIsPutBack()
    {
        Show("MTako");
        // The button is named Rkaku, while the object it shows is RKaku.
        Run("other.PushButtonRU", "other.PushButtonMotiL", "other.PushButtonRkaku", "other.PushButtonMTako");
        Assert.True(Shown("RU") && Shown("MotiL") && Shown("RKaku") && Shown("MTakoUp"));
        Assert.False(Shown("MTako"));
        // Of the four presses, three played se and one played se2.
        Assert.Equal(3, Count("sound se (other)"));
        Assert.Equal(1, Count("sound se2 (other)"));
        // 0.3 s is 18 frames; by then each flashed part is hidden again and MTako is shown again.
        Run("wait 0.3");
        Assert.False(Shown("RU") || Shown("MotiL") || Shown("RKaku") || Shown("MTakoUp"));
        Assert.True(Shown("MTako"));
    }

    [Fact]
    public void MarkerSetsAreShownAndClearedAsEachHandlerSays()
    {
        // Each handler shows or hides its own set of markers, so only the result after the last
        // press of each run is checked.
        Run("other.PushButtonTr", "other.PushButtonTrTwo", "other.PushButtonTrThree", "other.PushButtonTrThreeFal");
        Assert.False(Shown("RUF") || Shown("RUFF"));
        Assert.True(Shown("RUFFF") && Shown("LDTFF"));
        Run("other.PushButtonMotiTr", "other.PushButtonMotiTrTwo", "other.PushButtonMotiOne");
        Assert.True(Shown("MotiLF"));
        Assert.False(Shown("MotiLFT"));
        Run("other.PushButtonDYTr", "other.PushButtonDYTrThree", "other.PushButtonDYRight");
        Assert.True(Shown("DR"));
        Assert.False(Shown("DRFT"));
    }

    [Fact]
    public void OpeningASolvedBoxHidesItsHintEntries()
    {
        Show("TourouHint", "TourouE", "TakoHint", "TakoE");
        Run("other.PushButtonHasamiOp", "other.PushButtonChestOpen");
        Assert.True(Shown("HasamiOpen") && Shown("ChestOpen"));
        Assert.False(Shown("TourouHint") || Shown("TourouE") || Shown("TakoHint") || Shown("TakoE"));
        // Each box opening played se1 once.
        Assert.Equal(2, Count("sound se1 (other)"));
    }

    [Fact]
    public void TheDoorQuizOpensTheDoorAfterAMoment()
    {
        Run("other.PushButtonDoorQuizOpen");
        // The panel moves at once, while DoorOpen waits 1.5 s with Kakusi shown in between.
        Assert.Equal((0f, -7500f), Panel);
        Assert.True(Shown("Kakusi"));
        Assert.False(Shown("DoorOpen"));
        Run("wait 1.5");
        Assert.True(Shown("DoorOpen"));
        Assert.False(Shown("Kakusi"));
        Assert.Contains("sound se5 (other)", lines);
    }

    [Fact]
    public void QuizPanelsAndTogglesShowAndHideTheirObjects()
    {
        Run("other.PushButtonKomaQ", "other.PushButtonMaru", "other.PushButtonDaruma", "other.PushButtonDarumaTwo", "other.PushButtonKomaLef");
        Assert.True(Shown("KomaQ") && Shown("Maru") && Shown("Daruma") && Shown("DarumaTwo") && Shown("KomaLef"));
        Run("other.PushButtonMaruB", "other.PushButtonDarumaEmp", "other.PushButtonKomaLefBa");
        Assert.False(Shown("Maru") || Shown("Daruma") || Shown("DarumaTwo") || Shown("KomaLef"));
        // Two of these eight presses played se6.
        Assert.Equal(2, Count("sound se6 (other)"));
    }

    [Fact]
    public void AHintHidesTheAdUntilClosedAndAnAnswerOpensAndCloses()
    {
        // GameAd is shown beforehand so that its hiding by the hint, and its return when the hint
        // closes, can be seen.
        Show("KomaHint", "GameAd");
        Run("other.PushButtonKomaH");
        Assert.True(Shown("KomaH") && Shown("KomaE"));
        Assert.False(Shown("KomaHint") || Shown("GameAd"));
        Run("other.PushButtonKomaHB");
        Assert.False(Shown("KomaH"));
        Assert.True(Shown("GameAd"));
        Run("other.PushButtonKomaA");
        Assert.True(Shown("KomaA"));
        Run("other.PushButtonKomaAF");
        Assert.False(Shown("KomaA"));
    }

    [Fact]
    public void MenuSoundAndAdPanels()
    {
        // Ad is shown first so that the test can see PushButtonAd hide it.
        Show("Ad");
        Run("other.PushButtonMenu", "other.PushButtonSound", "other.PushButtonAd");
        Assert.True(Shown("Menu") && Shown("SoundB"));
        Assert.False(Shown("Ad"));
        Run("other.PushButtonMenuB", "other.PushButtonSoundBF");
        Assert.False(Shown("Menu") || Shown("SoundB"));
    }

    [Fact]
    public void TheTelevisionAnimatesAgainAndAgain()
    {
        // Nothing is pressed: each cycle is three waits of 90 frames, and Scene.Load has already
        // run one frame. The loop checks that the second cycle repeats the first.
        for (int cycle = 0; cycle < 2; cycle++)
        {
            Run("wait 1.5");
            Assert.True(Shown("TVTyuu"));
            Assert.False(Shown("TVSyou"));
            Run("wait 1.5");
            Assert.True(Shown("TVSyou"));
            Run("wait 1.5");
            Assert.False(Shown("TVTyuu") || Shown("TVSyou"));
        }
    }
}

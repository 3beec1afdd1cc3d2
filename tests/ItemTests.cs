/*
 * Presses Item's buttons with Scene commands of the form Item.PushButton<name> and checks what
 * follows: which objects are shown, the doesHave flags, where panelWalls sits and which sounds
 * played. Because Scene creates named objects hidden, any shown one was shown by a handler. Items
 * are walked from pickup through selection to use, and parts through a combine.
 */
using Xunit;

public class ItemTests : Game
{
    /// <summary>
    /// Reads Item's doesHave field with that suffix, public or not; a suffix with no such field
    /// makes GetField return null, and the test fails with a NullReferenceException.
    /// </summary>
    bool Flag(string name) => (bool)typeof(Item).GetField("doesHave" + name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).GetValue(scene.Script<Item>());

    void Press(string presses)
    {
        foreach (var press in presses.Split(' ')) Run("Item.PushButton" + press);
    }

    [Theory]
    [InlineData("Match", "Match Match", "HutaTozi", 1.5, null)]
    [InlineData("Goen", "Goen Goen", "Orei", 9, "0,-1500")]
    [InlineData("Key", "Key Key", "DoorOnsenOp", 3, "-3000,-13500")]
    [InlineData("Esa", "Esa Esa", "FishIdou", 1.5, null)]
    [InlineData("Code", "Code Code", "GDOpen", 7.5, "-1000,-6000")]
    [InlineData("Tako", "Tako Tako", "SoraAni", 3.5, null)]
    [InlineData("Coset", "Coset Coset", "OmiQuiz", 1.5, "0,-10500")]
    [InlineData("Siro", "Moti Hasami GouseiMoti MotiOn", "SiroAni", 1.5, null)]
    [InlineData("Huki", "Ya Tutu GouseiYa YaOn", "InoUriEmp", 4.5, "0,-7500")]
    [InlineData("Seki", "SekiR SekiL GouseiSekiR SekiROn", "SekiOn", 0, null)]
    public void AnItemIsPickedUpOnceThenSelectedThenUsed(string item, string pickup, string last, double seconds, string panel)
    {
        Press(pickup);
        // se plays once for each part picked up and once for a combine; a repeated pickup plays nothing.
        Assert.Equal(pickup.Split(' ').Length - 1, Count("sound se (Item)"));
        Assert.True(Shown(item + "I") && Shown(item + "DisF"));
        Press(item + "DisF " + item + "S");
        Assert.False(Shown(item + "DisF"));
        Assert.True(Shown(item + "S"));
        Press(item + "Set");
        Assert.True(Flag(item + "On"));
        Assert.False(Flag(item) || Shown(item + "I") || Shown(item + "S"));
        // Waits out the use's timed steps; the Seki row waits 0 s, which Engine.Wait rounds to no
        // frames, so the press itself must show SekiOn.
        Run("wait " + seconds);
        Assert.True(Shown(last));
        Assert.False(Shown("Kakusi"));
        // Null skips the check; otherwise the floats print with no decimals, so a panel at x
        // -3000, y -13500 reads "-3000,-13500".
        if (panel != null) Assert.Equal(panel, Panel.Item1 + "," + Panel.Item2);
    }

    [Theory]
    [InlineData("Moti", "Hasami", "GouseiMoti", "MotiOn", "Siro")]
    [InlineData("Moti", "Hasami", "GouseiHasami", "MotiOn1", "Siro")]
    [InlineData("Ya", "Tutu", "GouseiYa", "YaOn", "Huki")]
    [InlineData("Ya", "Tutu", "GouseiTutu", "TutuOn", "Huki")]
    [InlineData("SekiR", "SekiL", "GouseiSekiR", "SekiROn", "Seki")]
    [InlineData("SekiR", "SekiL", "GouseiSekiL", "SekiLOn", "Seki")]
    public void CombiningConsumesBothPartsAndGivesTheNewItem(string one, string other, string gousei, string on, string made)
    {
        Press(one + " " + other + " " + on);
        Assert.False(Flag(made));
        // Pressing the combine button and then its F button leaves nothing armed, so the use
        // button again makes nothing.
        Press(gousei + " " + gousei + "F " + on);
        Assert.False(Flag(made));
        Press(gousei + " " + on);
        Assert.True(Flag(made) && Shown(made + "I"));
        Assert.False(Flag(one) || Flag(other) || Shown(one + "I") || Shown(other + "I"));
    }

    [Fact]
    public void AnItemIsSelectedOnlyWhenHeldAndUsedOnlyWhenSelected()
    {
        // Selecting and using the key before pickup shows nothing; after pickup, using it
        // unselected does nothing and the panel stays at (0, 0).
        Press("KeyS KeySet");
        Assert.False(Shown("KeyS") || Shown("KeyOn") || Flag("KeyOn"));
        Press("Key KeySet");
        Assert.False(Shown("KeyOn") || Flag("KeyOn"));
        Assert.Equal((0f, 0f), Panel);
    }

    [Fact]
    public void SelectingAnItemClearsTheSelectionOfItsGroup()
    {
        // Moti's selection clears Match's, so MatchSet finds nothing selected; Ya and SekiR form a
        // group in the same way.
        Press("Match Moti MatchS MotiS MatchSet");
        Assert.False(Shown("MatchS") || Shown("MatchOn") || Flag("MatchOn"));
        Assert.True(Shown("MotiS"));
        Press("Ya SekiR YaS SekiRS");
        Assert.False(Shown("YaS"));
        Assert.True(Shown("SekiRS"));
    }

    [Fact]
    public void SelectingAnotherItemDisarmsACombine()
    {
        // GouseiMoti arms the combine and MatchS disarms it, so MotiOn makes no Siro and both
        // parts are still held.
        Press("Match Moti Hasami GouseiMoti MatchS MotiOn");
        Assert.False(Flag("Siro"));
        Assert.True(Flag("Moti") && Flag("Hasami"));
    }

    [Fact]
    public void TheStoneDoorOpens()
    {
        Press("Door");
        Assert.Equal((-1000f, 12000f), Panel);
        Assert.True(Shown("StoneDoorOpen") && Flag("DoorOn"));
        Assert.Contains("sound se14 (Item)", lines);
    }
}

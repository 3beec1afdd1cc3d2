/*
 * Presses the lamp buttons of the lock scripts, as <script>.PushButtonLamp<n>, and checks each
 * lamp's sprite, the box that each right combination opens and what a decoy lock does. A lamp's
 * sprite is read by name: Scene fills each empty element of a sprite array with a Sprite named
 * after the field and index, such as buttonPicture[2].
 */
using System.Linq;
using Xunit;

public class LockTests : Game
{
    void Press(string script, string lamps)
    {
        foreach (var lamp in lamps.Split(' ')) Run(script + ".PushButtonLamp" + lamp);
    }

    [Theory]
    [InlineData("KapiButton", "2 2 4", "EsaOpen", "SBoxH", "SBoxE")]
    [InlineData("KomaButton", "2 2 2 3 3 4", "MatchOpen", "KomaH", "KomaE")]
    [InlineData("OsetiButton", "1 1 1 1 1 2 2 2 2 3 3", "OsetiOpen", "OsetiH", "OsetiE")]
    [InlineData("PlugButton", "2 3 3 4 6 6", "MotiOpen", "PlugH", "PlugE")]
    [InlineData("SisiButton", "1 1 1 3 3 5", "CodeOpen", "SisiH", "SisiE")]
    [InlineData("SumouButton", "2 2 2 3 3 3 3", "SumouIdou", "SumouH", "SumouE")]
    public void TheRightCombinationOpensTheBox(string script, string lamps, string box, string hint, string entry)
    {
        // Hint and entry start hidden, like every object Scene makes, so they are shown first to
        // prove that the solve hides them.
        Show(hint, entry);
        var presses = lamps.Split(' ');
        Press(script, string.Join(" ", presses.SkipLast(1)));
        var first = presses[0];
        // Worked through for KapiButton "2 2 4": after "2 2", lamp 2, index 1, has been pressed
        // twice and shows buttonPicture[2].
        Assert.Equal("buttonPicture[" + presses.Count(press => press == first) + "]", Sprite("buttonLamp[" + (int.Parse(first) - 1) + "]"));
        Assert.False(Shown(box));
        Press(script, presses.Last());
        Assert.True(Shown(box));
        Assert.False(Shown(hint) || Shown(entry));
        Assert.Contains("sound se1 (" + script + ")", lines);
    }

    [Fact]
    public void SumouMovesThePanelAndRunsItsSequence()
    {
        Press("SumouButton", "2 2 2 3 3 3 3");
        Assert.Equal((-1000f, 19500f), Panel);
        Assert.True(Shown("Kakusi") && Shown("OutCen"));
        // Wait 1.5 runs 90 frames of 1/60 s, enough for the first step of the sequence but not the
        // second.
        Run("wait 1.5");
        Assert.True(Shown("SumouOware"));
        Assert.False(Shown("InosiEmp"));
        Run("wait 1.5");
        Assert.True(Shown("InosiEmp"));
        Assert.False(Shown("Kakusi"));
    }

    [Fact]
    public void SixLampsRevealTheScrollAndKapiOnFollows()
    {
        Press("HukuwaButton", "1 1 2 2 3 3 4 4 5 5 5 5 6 6 6 6");
        // Lamp 5, at index 4, has had four presses by this point.
        Assert.Equal("buttonPicture[4]", Sprite("buttonLamp[4]"));
        Assert.False(Shown("WaterOpen"));
        Press("HukuwaButton", "6");
        Assert.Equal((-3000f, 4500f), Panel);
        Assert.True(Shown("WaterOpen") && Shown("Kakusi") && Shown("KapiQuiz"));
        Assert.False(Shown("KapiOn"));
        Run("wait 1.5");
        Assert.True(Shown("KapiOn"));
        Assert.False(Shown("Kakusi"));
    }

    [Theory]
    [InlineData("HukuwaButton", 6, 1)]
    [InlineData("OsetiButton", 7, 1)]
    [InlineData("KapiButton", 3, 0)]
    [InlineData("KomaButton", 4, 0)]
    [InlineData("PlugButton", 3, 0)]
    [InlineData("SisiButton", 4, 0)]
    [InlineData("SumouButton", 9, 0)]
    public void EachLampWrapsAsWritten(string script, int presses, int picture)
    {
        // Presses lamp 1 the given number of times; KapiButton's row expects buttonPicture[0]
        // after three presses.
        Press(script, string.Join(" ", Enumerable.Repeat("1", presses)));
        Assert.Equal("buttonPicture[" + picture + "]", Sprite("buttonLamp[0]"));
    }

    [Theory]
    [InlineData("KapiNise", "2 2 4")]
    [InlineData("OsetiNise", "1 1 1 1 1 2 2 2 2 3 3")]
    [InlineData("SisiNise", "1 1 1 3 3 5")]
    public void ADecoyLockOnlyLogs(string script, string lamps)
    {
        // Dropping earlier lines lets lines[^2] and the check below see only this test's presses.
        lines.Clear();
        Press(script, lamps);
        Assert.Equal("log true", lines[^2]);
        Assert.DoesNotContain(lines, line => line.EndsWith(" shown") || line.EndsWith(" hidden") || line.StartsWith("sound se1"));
    }
}

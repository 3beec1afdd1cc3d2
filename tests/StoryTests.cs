/*
 * Checks the opening story, its skip button and the ending credits by calling script methods
 * through Run, moving time forward with "wait", and asking which named objects are shown. Show
 * marks objects as visible first, so a test can then see them being hidden.
 */
using Xunit;

public class StoryTests : Game
{
    [Fact]
    public void StartHidesTheTitleAndShowsTheStoryEveryOneAndAHalfSeconds()
    {
        Show("Sta", "Continue", "Title", "SKukuri", "UDKukuri");
        Run("Opning.PushButtonStart");
        Assert.False(Shown("Sta") || Shown("Continue") || Shown("Title"));
        Assert.True(Shown("Skip"));
        Assert.Contains("sound se (Opning)", lines);
        // Each panel must still be hidden before its wait, so panel n appears after 1.5 × n
        // seconds: 1.5 s for SOne and 15 s for STen.
        foreach (var scene in new[] { "SOne", "STwo", "SThree", "SFour", "SFive", "SSix", "SSeven", "SEight", "SNine", "STen" })
        {
            Assert.False(Shown(scene));
            Run("wait 1.5");
            Assert.True(Shown(scene));
        }
        // Counted from STen, WhiteIma shows after 2.5 s, SEleven with Up and Down after 5 s, and
        // both Kukuri objects are hidden after 7.5 s.
        Run("wait 2.5");
        Assert.True(Shown("WhiteIma"));
        Assert.False(Shown("SEleven"));
        Run("wait 2.5");
        Assert.True(Shown("SEleven") && Shown("Up") && Shown("Down"));
        Assert.False(Shown("Skip"));
        Assert.True(Shown("SKukuri"));
        Run("wait 2.5");
        Assert.False(Shown("SKukuri") || Shown("UDKukuri"));
    }

    [Fact]
    public void SkipHidesTheOpening()
    {
        Show("SKukuri", "UDKukuri", "Skip", "OpniGam");
        Run("Opning.PushButtonSkip");
        Assert.False(Shown("SKukuri") || Shown("UDKukuri") || Shown("Skip") || Shown("OpniGam"));
    }

    [Fact]
    public void ClearingLoadsTheEndingSceneAndItsButtonLoadsTheTitle()
    {
        Run("Opning.CleSho", "Ending.PushButtonOp");
        // Only the last two logged lines are compared, in order: the ending scene and then the
        // title scene.
        Assert.Equal(new[] { "scene EndSyougatu loaded", "scene EscapeYear loaded" }, lines.GetRange(lines.Count - 2, 2));
    }

    [Theory]
    [InlineData("")]
    [InlineData("Hon")]
    public void CreditsShowOneItemEveryTwoAndAHalfSecondsThenTheNextButton(string variant)
    {
        Show("OpSoun");
        Run("Ending.MovT" + variant);
        Assert.True(Shown("EnT" + variant) && Shown("BlackUD") && Shown("EndSoun"));
        Assert.False(Shown("OpSoun"));
        foreach (var item in new[] { "EnTh", "EnF", "EnFi", "EnS", "EnSev", "EnEi", "EnNi", "EnTw", "EnThir", "EnFoT" })
        {
            Run("wait 2.5");
            Assert.True(Shown(item + variant));
        }
        // Ten credit items are shown, but only seven sound effects are logged.
        Assert.Equal(7, Count("sound se (Ending)"));
        // NextB must appear between 1.9 and 2.0 seconds after the last item.
        Run("wait 1.9");
        Assert.False(Shown("NextB" + variant));
        Run("wait 0.1");
        Assert.True(Shown("NextB" + variant));
    }
}

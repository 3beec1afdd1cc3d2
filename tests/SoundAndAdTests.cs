/*
 * Checks the music volume setting, the fade image and the ad calls by driving the shared Game
 * fixture: commands go through Run, and results are read from scene objects or from the logged
 * lines. The last test instead sends OnDestroy through Engine and checks what Engine.Flush
 * returns.
 */
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;
using Xunit;

public class SoundAndAdTests : Game
{
    [Fact]
    public void TheSliderSetsTheMusicVolume()
    {
        Run("SoundOption.SetBGM -20");
        // The mixer is read from SoundOption's non-public audioMixer field by reflection, so the
        // check looks at the mixer instance that SetBGM wrote to.
        var mixer = (AudioMixer)typeof(SoundOption).GetField("audioMixer", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(scene.Script<SoundOption>());
        Assert.True(mixer.GetFloat("BGMVol", out var volume));
        Assert.Equal(-20f, volume);
    }

    [Fact]
    public void FadeStartsClearAndGrowsBySpeedEachFrame()
    {
        var image = scene.Find("Fade").GetComponent<Image>();
        Assert.Equal(0f, image.color.a);
        Run("wait 0.5");
        Assert.Equal(0.3f, image.color.a, 0.001f);
        Assert.Equal((1f, 1f, 1f), (image.color.r, image.color.g, image.color.b));
    }

    [Fact]
    public void VideoAdsShowOnPressAndOnReturnFromTheBackground()
    {
        Run("AdController.ShowAd", "GameController.ShowAd", "pause");
        Assert.Equal(new[] { "ad shown: default placement", "ad shown: rewardedVideo" }, lines.FindAll(line => line.StartsWith("ad")));
        Run("resume");
        // The new default-placement ad is checked as the second-to-last line, so one more line is
        // logged after it on resume.
        Assert.Equal("ad shown: default placement", lines[^2]);
    }

    [Fact]
    public void BannersAreRequestedAtTheTopAndTheBottomOnStart()
    {
        // No command is run here, so these lines must already have been logged while the scene
        // started.
        Assert.Contains("banner requested: SmartBanner at Top", lines);
        Assert.Contains("banner requested: SmartBanner at Bottom", lines);
    }

    [Fact]
    public void BannersAreDestroyedWithTheirObjects()
    {
        // As Unity does for each object of a scene that is unloaded.
        Engine.Send(scene.Script<AdMob>(), "OnDestroy");
        Engine.Send(scene.Script<AdMobBottom>(), "OnDestroy");
        Assert.Equal(new[] { "banner destroyed: SmartBanner at Top", "banner destroyed: SmartBanner at Bottom" }, Engine.Flush());
    }
}

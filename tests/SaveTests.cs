using System.Collections.Generic;
using Xunit;

public class SaveTests : Game
{
    [Fact]
    public void SaveWritesEachFlagAndLoadGivesThemBack()
    {
        var item = scene.Script<Item>();
        item.doesHaveMatch = true;
        item.doesHaveCosetOn = true;
        Run("SaveGame.Save");
        Assert.True(ES2.Load<bool>("doesHaveCosetOn"));
        Assert.False(ES2.Load<bool>("doesHaveGoen"));
        item.doesHaveMatch = false;
        item.doesHaveCosetOn = false;
        Run("LoadGame.Load");
        Assert.True(item.doesHaveMatch);
        Assert.True(item.doesHaveCosetOn);
    }

    [Fact]
    public void LoadOfAKeyNeverSavedThrows()
    {
        Assert.Throws<KeyNotFoundException>(() => ES2.Load<bool>("doesHaveMatch"));
        Run("LoadGame.Load");
        Assert.StartsWith("error: LoadGame.Load threw KeyNotFoundException", lines[0]);
    }
}

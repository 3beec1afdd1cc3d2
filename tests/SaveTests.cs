/*
 * Saves Item's flags with SaveGame, builds a fresh scene with Restart and reads the flags back
 * with LoadGame, all through the ES2 stub's save.json in the folder Game gives each test. Restart
 * keeps that folder, so the saved file outlives the scene.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

public class SaveTests : Game
{
    [Fact]
    public void SaveKeepsEveryFlagUnderItsNameAcrossRuns()
    {
        // GetFields() with no flags gives only public fields; the flags at even positions are set,
        // so positions 0, 2, 4 and so on must come back true and the rest false.
        var flags = typeof(Item).GetFields().Where(field => field.Name.StartsWith("doesHave")).ToList();
        for (int i = 0; i < flags.Count; i += 2) flags[i].SetValue(scene.Script<Item>(), true);
        Run("SaveGame.Save");
        Restart();
        var item = scene.Script<Item>();
        Assert.All(flags, flag => Assert.False((bool)flag.GetValue(item)));
        Run("LoadGame.Load");
        for (int i = 0; i < flags.Count; i++)
        {
            Assert.Equal(i % 2 == 0, ES2.Load<bool>(flags[i].Name));
            Assert.Equal(i % 2 == 0, (bool)flags[i].GetValue(item));
        }
    }

    [Fact]
    public void ContinueReadsTheSaveAndRebuildsOnlyTheStagesReached()
    {
        Run("Item.PushButtonMatch", "SaveGame.Save");
        Restart();
        Show("Sta", "Continue", "Title", "TitleB", "KomaHint", "GoenHint");
        Run("Opning.PushButtonContinue", "other.PushButtonContinueB", "LoadGame.Load");
        Assert.False(Shown("Sta") || Shown("Continue") || Shown("Title") || Shown("TitleB"));
        Assert.True(scene.Script<Item>().doesHaveMatch);
        Run("Item.PushButtonMatchSave", "Item.PushButtonGoenOnSave");
        Assert.True(Shown("MatchI") && Shown("MatchL"));
        Assert.False(Shown("KomaHint"));
        Assert.True(Shown("GoenHint"));
        Assert.False(Shown("Orei"));
    }

    [Fact]
    public void EveryRestoreDoesNothingWhenItsFlagIsClear()
    {
        lines.Clear();
        // Each public Item method ending in Save is pressed with no number; with every flag clear,
        // none may change, report or fail.
        foreach (var restore in typeof(Item).GetMethods().Where(method => method.Name.EndsWith("Save")))
            Run("Item." + restore.Name);
        Assert.Empty(lines);
    }

    [Fact]
    public void LoadWithNoSaveThrowsAndTheGameGoesOn()
    {
        // The fresh folder has no save.json, so ES2 reads an empty set of values and throws;
        // Engine.Call turns the same throw inside LoadGame.Load into an error line.
        Assert.Throws<KeyNotFoundException>(() => ES2.Load<bool>("doesHaveMatch"));
        Run("LoadGame.Load", "Item.PushButtonMatch");
        Assert.Contains(lines, line => line.StartsWith("error: LoadGame.Load threw KeyNotFoundException"));
        Assert.True(Shown("MatchI"));
    }
}

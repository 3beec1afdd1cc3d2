using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh scene from the player's own code, with its saves in a folder of its own.
/// </summary>
public abstract class Game
{
    protected readonly Scene scene;
    protected readonly List<string> lines = new List<string>();

    protected Game()
    {
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "EscapeYear-tests", Path.GetRandomFileName());
        scene = Scene.Load();
        Engine.Flush();
    }

    protected void Run(params string[] commands)
    {
        foreach (var command in commands) lines.AddRange(scene.Run(command));
    }

    protected bool Shown(string name) => scene.Find(name).activeSelf;

    protected void Show(params string[] names)
    {
        foreach (var name in names) scene.Find(name).SetActive(true);
    }

    protected Vector3 Panel => scene.Find("panelWalls").transform.localPosition;

    protected int Count(string line) => lines.Count(l => l == line);
}

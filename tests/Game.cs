using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// A fresh scene from the player's own code, with its saves in a folder of its own; lines holds
/// what every command changed, from the start on.
/// </summary>
public abstract class Game
{
    protected Scene scene;
    protected readonly List<string> lines = new List<string>();

    protected Game()
    {
        Application.persistentDataPath = Path.Combine(Path.GetTempPath(), "EscapeYear-tests", Path.GetRandomFileName());
        Restart();
    }

    protected void Restart()
    {
        scene = Scene.Load();
        lines.AddRange(Engine.Flush());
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

    protected (float, float) Panel
    {
        get
        {
            var position = scene.Find("panelWalls").transform.localPosition;
            return (position.x, position.y);
        }
    }

    protected string Sprite(string name) => scene.Find(name).GetComponent<Image>().sprite?.name;

    protected int Count(string line) => lines.Count(l => l == line);
}

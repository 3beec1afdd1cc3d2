using System;
using System.IO;
using UnityEngine;

/// <summary>
/// The start: loads the scene, then reads commands, one a line, and prints what each did.
/// </summary>
public static class Program
{
    public static void Main()
    {
        Application.persistentDataPath = Path.GetFullPath("saves");
        var scene = Scene.Load();
        Print(Engine.Flush());
        string command;
        while ((command = Console.ReadLine()) != null)
        {
            Console.WriteLine("> " + command);
            Print(scene.Run(command));
        }
    }

    static void Print(System.Collections.Generic.List<string> lines)
    {
        foreach (var line in lines) Console.WriteLine("  " + line);
    }
}

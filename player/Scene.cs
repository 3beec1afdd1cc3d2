using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.UI;

/// <summary>
/// Unity's part for this game: loads the scene, gives each script's fields their objects, and
/// passes commands on to the scripts.
/// </summary>
public class Scene
{
    const BindingFlags AnyField = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    static readonly Type[] Assigned = { typeof(GameObject), typeof(Sprite), typeof(AudioClip), typeof(AudioMixer) };

    readonly Dictionary<(Type, string), UnityEngine.Object> objects = new Dictionary<(Type, string), UnityEngine.Object>();

    /// <summary>
    /// One active object per script of the game, fields set, and one frame run so Start runs.
    /// </summary>
    public static Scene Load()
    {
        Engine.Reset();
        var scene = new Scene();
        var scriptTypes = typeof(Item).Assembly.GetTypes().Where(type => type.IsSubclassOf(typeof(MonoBehaviour)));
        foreach (var type in scriptTypes)
        {
            var holder = new GameObject(type.Name);
            holder.AddComponent(typeof(AudioSource));
            holder.AddComponent(typeof(Image));
            holder.AddComponent(type);
            scene.objects[(typeof(GameObject), type.Name)] = holder;
        }
        foreach (var script in Engine.Scripts)
            foreach (var field in script.GetType().GetFields(AnyField))
                if (field.IsPublic || field.IsDefined(typeof(SerializeField)))
                    scene.Fill(script, field);
        Engine.Flush();
        Engine.Frame();
        return scene;
    }

    void Fill(MonoBehaviour script, FieldInfo field)
    {
        var type = field.FieldType;
        if (type.IsArray && Assigned.Contains(type.GetElementType()) && field.GetValue(script) is Array array)
        {
            for (int i = 0; i < array.Length; i++)
                if (array.GetValue(i) == null) array.SetValue(Get(type.GetElementType(), field.Name + "[" + i + "]"), i);
        }
        else if (Assigned.Contains(type) && field.GetValue(script) == null)
        {
            field.SetValue(script, Get(type, field.Name));
        }
    }

    // One object per name and kind, shared by every script that names it; new objects start hidden.
    UnityEngine.Object Get(Type type, string name)
    {
        if (objects.TryGetValue((type, name), out var found)) return found;
        UnityEngine.Object made;
        if (type == typeof(GameObject))
        {
            var gameObject = new GameObject(name);
            gameObject.AddComponent(typeof(Image));
            gameObject.SetActive(false);
            made = gameObject;
        }
        else
        {
            made = (UnityEngine.Object)Activator.CreateInstance(type);
            made.name = name;
        }
        return objects[(type, name)] = made;
    }

    public GameObject Find(string name) => (GameObject)objects[(typeof(GameObject), name)];

    public T Script<T>() => Find(typeof(T).Name).GetComponent<T>();

    /// <summary>
    /// Runs one command (Class.Method, Class.Method number, wait seconds, pause, resume) and
    /// returns what changed.
    /// </summary>
    public List<string> Run(string command)
    {
        var words = command.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        try
        {
            if (words.Length == 0) { }
            else if (words[0] == "wait") Engine.Wait(float.Parse(words[1], CultureInfo.InvariantCulture));
            else if (words[0] == "pause" || words[0] == "resume") Pause(words[0] == "pause");
            else Press(words);
        }
        catch (Exception e) when (e is FormatException || e is IndexOutOfRangeException)
        {
            Engine.Report("error: cannot do \"" + command + "\"");
        }
        return Engine.Flush();
    }

    static void Pause(bool paused)
    {
        foreach (var script in Engine.Scripts.ToArray()) Engine.Send(script, "OnApplicationPause", paused);
    }

    // A button's OnClick (or a slider's OnValueChanged with its number), bound by name.
    void Press(string[] words)
    {
        var name = words[0].Split('.');
        var script = Engine.Scripts.FirstOrDefault(s => s.GetType().Name == name[0]);
        var args = words.Skip(1).Select(word => (object)float.Parse(word, CultureInfo.InvariantCulture)).ToArray();
        var types = args.Select(arg => arg.GetType()).ToArray();
        var method = name.Length == 2 ? script?.GetType().GetMethod(name[1], types) : null;
        if (method == null)
            Engine.Report("error: no button " + words[0] + (args.Length > 0 ? " taking a number" : ""));
        else
            Engine.Call(script, method, args);
    }
}

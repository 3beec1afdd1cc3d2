// Replacement for Easy Save 2: each value kept under its key in one file in Application.persistentDataPath.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;

public static class ES2
{
    static string SaveFile => Path.Combine(Application.persistentDataPath, "save.json");

    public static void Save<T>(T value, string key)
    {
        var values = Read();
        values[key] = JsonSerializer.SerializeToElement(value);
        Directory.CreateDirectory(Application.persistentDataPath);
        File.WriteAllText(SaveFile, JsonSerializer.Serialize(values));
    }

    public static T Load<T>(string key)
    {
        if (!Read().TryGetValue(key, out var value))
            throw new KeyNotFoundException("no value saved under the key " + key);
        return value.Deserialize<T>();
    }

    static Dictionary<string, JsonElement> Read()
    {
        if (!File.Exists(SaveFile)) return new Dictionary<string, JsonElement>();
        return JsonSerializer.Deserialize<Dictionary<string, JsonElement>>(File.ReadAllText(SaveFile));
    }
}

using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Beyond;

/// <summary>
/// The saved values of the settings, by setting id: read at Preload from the settings file in the
/// persistent data folder (a JSON object of id to value), changed by GameSettingSet.
/// </summary>
public static partial class GameSetting
{
    /// <summary>The settings file, in Application.persistentDataPath.</summary>
    public const string SAVED_SETTINGS_FILE_NAME = "GameSetting.json";

    private static readonly Dictionary<string, object> s_savedValues = new Dictionary<string, object>();

    private static void _LoadSavedValues()
    {
        s_savedValues.Clear();
        string path = System.IO.Path.Combine(Application.persistentDataPath, SAVED_SETTINGS_FILE_NAME);
        if (!System.IO.File.Exists(path))
            return;
        foreach (KeyValuePair<string, JToken> item in JObject.Parse(System.IO.File.ReadAllText(path)))
            s_savedValues[item.Key] = ((JValue)item.Value).Value;
        DLogger.MainInfo($"GameSetting: {s_savedValues.Count} saved settings read from {SAVED_SETTINGS_FILE_NAME}");
    }

    private static bool _TryGetSavedValue(string settingId, out object value)
    {
        return s_savedValues.TryGetValue(settingId, out value) && value != null;
    }
}

using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Gameplay;
using GameplayBarkData = Beyond.Gameplay.AIBarkData;

namespace Beyond.Cfg;

/// <summary>
/// The bark config as the AI bark code reads it: the bark data (by index) and, by bark id, the array
/// of variants a bark can play. Load fills it; with none loaded there is no bark data.
/// </summary>
public static class CfgUtils
{
    private static readonly List<GameplayBarkData> s_aiBarkData = new List<GameplayBarkData>();
    private static readonly Dictionary<string, AIBarkDataArray> s_aiBarkArrays = new Dictionary<string, AIBarkDataArray>();
    private static readonly Dictionary<string, int> s_aiBarkIds = new Dictionary<string, int>();

    /// <summary>
    /// Takes the bark data, the bark arrays by bark id, and the bark ids' switch values (1 marks a
    /// bark disabled).
    /// </summary>
    public static void LoadAIBarkData(IEnumerable<GameplayBarkData> barkData, IDictionary<string, AIBarkDataArray> barkArrays,
        IDictionary<string, int> barkIds = null)
    {
        s_aiBarkData.Clear();
        s_aiBarkArrays.Clear();
        s_aiBarkIds.Clear();
        if (barkData != null)
            s_aiBarkData.AddRange(barkData);
        if (barkArrays != null)
            foreach (var pair in barkArrays)
                s_aiBarkArrays[pair.Key] = pair.Value;
        if (barkIds != null)
            foreach (var pair in barkIds)
                s_aiBarkIds[pair.Key] = pair.Value;
    }

    public static bool HasAIBarkData()
    {
        return s_aiBarkData.Count > 0;
    }

    /// <summary>The bark data at index (default when the index is out of range).</summary>
    public static GameplayBarkData GetAIBarkDataArray(int index)
    {
        return index >= 0 && index < s_aiBarkData.Count ? s_aiBarkData[index] : default;
    }

    public static AIBarkDataArray GetAIBarkDataArrayByBarkId(string barkId)
    {
        return barkId != null && s_aiBarkArrays.TryGetValue(barkId, out var array) ? array : null;
    }

    /// <summary>The bark id's switch value (1: disabled; 0 when none is set).</summary>
    public static int GetAIBarkId(string barkId)
    {
        return barkId != null && s_aiBarkIds.TryGetValue(barkId, out var value) ? value : 0;
    }

    /// <summary>
    /// The two parts of a split bark id ("part0_part1", split at its last '_') as sound-engine ids;
    /// an id with no '_' is all part 0.
    /// </summary>
    public static (uint, uint) GetBarkSplitId(string barkId)
    {
        if (string.IsNullOrEmpty(barkId))
            return (0u, 0u);
        int split = barkId.LastIndexOf('_');
        if (split < 0)
            return (AudioHashGenerator.Compute(barkId), 0u);
        return (AudioHashGenerator.Compute(barkId.Substring(0, split)), AudioHashGenerator.Compute(barkId.Substring(split + 1)));
    }

    /// <summary>Whether the bark id plays out of a bark array of several variants (those skip the per-bark cooldown).</summary>
    public static bool IsInSameAIBarkArray(string barkId)
    {
        var array = GetAIBarkDataArrayByBarkId(barkId);
        return array != null && array.Length > 1;
    }
}

// Stands in for members of the MemoryPack fork (1.9 line) that 017's readers call and MemoryPack.Core
// 1.22.0 lacks (session 68, branch s68-017r1): the provider's Unity asset GUID registry.
using System;
using System.Collections.Generic;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackFork_017r1_Members
{
    private static readonly Dictionary<string, List<Type>> s_unityGuidTypes = new();

    extension(MemoryPackFormatterProvider)
    {
        /// <summary>Whether any type was registered under the Unity asset GUID.</summary>
        public static bool IsRegisteredUnityGUID(string guid)
        {
            lock (s_unityGuidTypes) return s_unityGuidTypes.ContainsKey(guid);
        }

        /// <summary>Registers T under the Unity asset GUID of the script it stands for (a node and its wrapper share one).</summary>
        public static void RegisterUnityGUID<T>(string guid)
        {
            lock (s_unityGuidTypes)
            {
                if (!s_unityGuidTypes.TryGetValue(guid, out var types))
                    s_unityGuidTypes[guid] = types = new List<Type>();
                if (!types.Contains(typeof(T)))
                    types.Add(typeof(T));
            }
        }
    }
}

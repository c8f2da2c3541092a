// Stands in for members of the MemoryPack fork (1.9 line) that 017's readers call and MemoryPack.Core
// 1.22.0 lacks: the provider's Unity asset GUID registry, the reader's
// count of members left beyond the object header and its read of a wrapper record.
using System;
using System.Collections.Generic;
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkUnityGuidAndWrapperMembers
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

    extension(ref MemoryPackReader reader)
    {
        /// <summary>
        /// The fork's count of a record's members still to read beyond those its object header
        /// counts: 1.22.0's reader reads a record's members by its header alone, so none remain.
        /// </summary>
        public int RemainingMemberCount => 0;

        /// <summary>Reads a wrapper record through the formatter registered for the wrapper.</summary>
        public TWrapper ReadFormatterWrapper<TWrapper>()
        {
            return reader.ReadValue<TWrapper>();
        }
    }
}

// Stands in for the MemoryPack fork's (1.9 line) DeserializeJsonString, with which the readers of
// component data read a packed JSON text onto an object already made; MemoryPack.Core 1.22.0's
// MemoryPackReader lacks it.
using MemoryPack;

// Global namespace on purpose: extension members here are found by every file.
public static class MemoryPackForkReaderJsonMembers
{
    /// <summary>
    /// Reads a string and, unless it is null, overwrites the object's fields from it as JSON
    /// (JsonUtility.FromJsonOverwrite).
    /// </summary>
    public static void DeserializeJsonString<T>(ref this MemoryPackReader reader, T instance) where T : class
    {
        var json = reader.ReadString();
        if (json != null)
            UnityEngine.JsonUtility.FromJsonOverwrite(json, instance);
    }
}

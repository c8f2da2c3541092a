using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
/// Reads a StringListGetValue node through the node's own formatter (index, then list), into the
/// node given.
/// </summary>
public static class Beyond_Gameplay_Actions_StringListGetValue
{
    public static void _Deserialize(ref MemoryPackReader reader, ref StringListGetValue value)
    {
        new Beyond_Gameplay_Actions_StringListGetValueForMemoryPack.Beyond_Gameplay_Actions_StringListGetValueFormatter().Deserialize(ref reader, ref value);
    }
}

using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
/// Reads a StringListContainsValue node through the node's own formatter, into the node given.
/// </summary>
public static partial class Beyond_Gameplay_Actions_StringListContainsValue
{
    public static void _Deserialize(ref MemoryPackReader reader, ref StringListContainsValue value)
    {
        new Beyond_Gameplay_Actions_StringListContainsValueForMemoryPack.Beyond_Gameplay_Actions_StringListContainsValueFormatter().Deserialize(ref reader, ref value);
    }
}

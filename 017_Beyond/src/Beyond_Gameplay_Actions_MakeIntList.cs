using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
/// Reads a MakeIntList node through the node's own formatter, into the node given.
/// </summary>
public static partial class Beyond_Gameplay_Actions_MakeIntList
{
    public static void _Deserialize(ref MemoryPackReader reader, ref MakeIntList value)
    {
        new Beyond_Gameplay_Actions_MakeIntListForMemoryPack.Beyond_Gameplay_Actions_MakeIntListFormatter().Deserialize(ref reader, ref value);
    }
}

using Beyond.Gameplay.Actions;
using MemoryPack;

/// <summary>
/// Reads an ULongListGetLength node through the node's own formatter, into the node given.
/// </summary>
public static partial class Beyond_Gameplay_Actions_ULongListGetLength
{
    public static void _Deserialize(ref MemoryPackReader reader, ref ULongListGetLength value)
    {
        new Beyond_Gameplay_Actions_ULongListGetLengthForMemoryPack.Beyond_Gameplay_Actions_ULongListGetLengthFormatter().Deserialize(ref reader, ref value);
    }
}

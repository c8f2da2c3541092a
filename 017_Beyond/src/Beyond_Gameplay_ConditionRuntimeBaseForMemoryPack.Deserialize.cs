using MemoryPack;
using MemoryPack.Internal;

public abstract partial class Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack
{
    /// <summary>
    /// Reads the base part of a condition for a derived wrapper: the object header (ConditionRuntimeBase has no
    /// public member of its own to read).
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_ConditionRuntimeBaseForMemoryPack value)
    {
        reader.TryReadObjectHeader(out byte _);
    }
}

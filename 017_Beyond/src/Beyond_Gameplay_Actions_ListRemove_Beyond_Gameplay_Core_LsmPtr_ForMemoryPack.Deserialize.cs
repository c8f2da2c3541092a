using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The static reader that the union's formatter forwards to: a union header, then the record of
/// the concrete wrapper its tag names (tag 0, the one case of the union attribute).
/// </summary>
public abstract partial class Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack
{
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack value)
    {
        // A null union header stands for a null action.
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = default;
            return;
        }

        switch (tag)
        {
            case 0:
                var __case0 = value as Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack;
                Beyond_Gameplay_Actions_ListRemoveLsmPtrForMemoryPack.Deserialize(ref reader, ref __case0);
                value = __case0;
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListRemove_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack));
                break;
        }
    }
}

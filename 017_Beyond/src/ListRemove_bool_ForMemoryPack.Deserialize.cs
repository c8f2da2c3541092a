using MemoryPack;
using MemoryPack.Internal;

public abstract partial class Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack
{
    /// <summary>
    /// The union reader that this wrapper's formatter calls: a null union header gives null, tag 0
    /// is the one concrete case (ListRemoveBool), any other tag throws.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }
        switch (tag)
        {
            case 0:
                var __case0 = value as Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack;
                Beyond_Gameplay_Actions_ListRemoveBoolForMemoryPack.Deserialize(ref reader, ref __case0);
                value = __case0;
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListRemove_bool_ForMemoryPack));
                break;
        }
    }
}

using Beyond.Gameplay.Core;
using MemoryPack;

/// <summary>
/// The MemoryPack reader of EntityPtr, which the level script modules and action nodes read as a
/// member: the object header, then the pointer's serialized fields in name order (logicId, slotId,
/// useSlotId), as the other wrappers order theirs. The runtime object pointer is no data: it stays
/// empty until the pointer is resolved.
/// </summary>
public static class Beyond_Gameplay_Core_EntityPtrForMemoryPack
{
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.TryRegister(new Beyond_Gameplay_Core_EntityPtrFormatter());
    }

    public sealed class Beyond_Gameplay_Core_EntityPtrFormatter : MemoryPackFormatter<EntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref EntityPtr value)
        {
            value = default;
            if (!reader.TryReadObjectHeader(out var count))
            {
                return;
            }
            if (count > 0) value.logicId = reader.ReadValue<ulong>();
            if (count > 1) value.slotId = reader.ReadValue<uint>();
            if (count > 2) value.useSlotId = reader.ReadValue<bool>();
        }
    }
}

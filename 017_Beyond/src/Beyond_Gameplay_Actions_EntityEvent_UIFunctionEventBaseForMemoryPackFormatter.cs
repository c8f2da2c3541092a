#nullable enable
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay.Actions.EntityEvent;
using global::MemoryPack;

/// <summary>
/// Reads an OnUIFunction's members in declaration order: the header's trigger target, then
/// functionIndex.
/// </summary>
public static class Beyond_Gameplay_Actions_EntityEvent_UIFunctionEventBaseForMemoryPackFormatter
{
    public static void Serialize(ref MemoryPackReader reader, ref OnUIFunction value)
    {
        value.triggerTarget_ = reader.ReadValue<EntityEventHeader.TriggerTarget>();
        value.functionIndex = reader.ReadValue<ParamOutput<int>>()!;
    }
}

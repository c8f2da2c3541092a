#nullable enable
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay.Actions.EntityEvent;
using global::MemoryPack;

/// <summary>
/// Reads an entity OnPropertyChanged's members in declaration order: the header's trigger target,
/// then oldValue, propertyPath and value.
/// </summary>
public static class Beyond_Gameplay_Actions_EntityEvent_OnPropertyChangedHeaderForMemoryPackFormatter
{
    public static void Serialize(ref MemoryPackReader reader, ref OnPropertyChanged value)
    {
        value.triggerTarget_ = reader.ReadValue<EntityEventHeader.TriggerTarget>();
        value.oldValue = reader.ReadValue<ParamOutput<object>>()!;
        value.propertyPath = reader.ReadValue<Param<global::Beyond.PropertyPath>>()!;
        value.value = reader.ReadValue<ParamOutput<object>>()!;
    }
}

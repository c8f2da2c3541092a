/*
 * Reads the four entity-event header members from the reader into an existing OnDefaultEvent or
 * OnDefaultEvent2. Both overloads share one routine that takes the event as an EntityEventHeader.
 */
#nullable enable
using global::Beyond.Gameplay.Actions;
using global::Beyond.Gameplay.Actions.EntityEvent;
using global::Beyond.Gameplay.Core;
using global::MemoryPack;

/// <summary>
/// Reads the entity event header's members, in the order the header wrapper declares them, into a
/// default event.
/// </summary>
public static class Beyond_Gameplay_Actions_EntityEvent_OnDefaultEventHeaderForMemoryPackFormatter
{
    /// <summary>
    /// Despite the name, this reads. The object passed is filled in place and the ref is never
    /// reassigned, so the caller must pass a non-null event.
    /// </summary>
    public static void Serialize(ref MemoryPackReader reader, ref OnDefaultEvent value)
    {
        ReadHeader(ref reader, value);
    }

    public static void Serialize(ref MemoryPackReader reader, ref OnDefaultEvent2 value)
    {
        ReadHeader(ref reader, value);
    }

    internal static void ReadHeader(ref MemoryPackReader reader, EntityEventHeader value)
    {
        // The four reads must run in this order, the order the data holds them; swapping two would
        // read one member's bytes as another's type.
        value.targetEntity_ = reader.ReadValue<Param<EntityPtr>>();
        value.targetEntityList_ = reader.ReadValue<Param<System.Collections.Generic.List<EntityPtr>>>();
        value.targetEntityListOutput_ = reader.ReadValue<ParamOutput<EntityPtr>>();
        value.triggerTarget_ = reader.ReadValue<EntityEventHeader.TriggerTarget>();
    }
}

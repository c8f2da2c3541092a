using MemoryPack;

/// <summary>
/// Reads a NPCCrowdEntityComponentData: null, or the object header and then its fields in name order
/// (bIsDebugNpc, bIsDialogDowngrade, bIsDialogEntity, bIsTimelineNpc, bOptimize, enableMorph, instanceId).
/// </summary>
public class Beyond_NPC_NPCCrowdEntityComponentDataFormatter : MemoryPackFormatter<global::Beyond.NPC.NPCCrowdEntityComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.NPC.NPCCrowdEntityComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.NPC.NPCCrowdEntityComponentData();
        reader.ReadValue(ref value.bIsDebugNpc);
        reader.ReadValue(ref value.bIsDialogDowngrade);
        reader.ReadValue(ref value.bIsDialogEntity);
        reader.ReadValue(ref value.bIsTimelineNpc);
        reader.ReadValue(ref value.bOptimize);
        reader.ReadValue(ref value.enableMorph);
        reader.ReadValue(ref value.instanceId);
    }
}

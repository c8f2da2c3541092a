using MemoryPack;

/// <summary>
/// Reads a MissionTotalCheckData: null, or the object header and then its fields in name order
/// (downReason, isDownAny, isRiseAny, riseReason).
/// </summary>
public class Beyond_Gameplay_MissionTotalCheckDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.MissionTotalCheckData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.MissionTotalCheckData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.MissionTotalCheckData();
        reader.ReadValue(ref value.downReason);
        reader.ReadValue(ref value.isDownAny);
        reader.ReadValue(ref value.isRiseAny);
        reader.ReadValue(ref value.riseReason);
    }
}

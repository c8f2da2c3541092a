using MemoryPack;

/// <summary>
/// Reads a RVOComponentData: null, or the object header and then its fields in name order
/// (rvoCfg).
/// </summary>
public class Beyond_Gameplay_Core_RVOComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.RVOComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.RVOComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.Core.RVOComponentData();
        reader.ReadValue(ref value.rvoCfg);
    }
}

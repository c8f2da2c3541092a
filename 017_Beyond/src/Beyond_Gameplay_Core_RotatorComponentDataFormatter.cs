using MemoryPack;

/// <summary>
/// Reads a RotatorComponentData: null, or the object header of a record that holds no field of its own.
/// </summary>
public class Beyond_Gameplay_Core_RotatorComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.RotatorComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.RotatorComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.Core.RotatorComponentData();
    }
}

using MemoryPack;

/// <summary>
/// Reads a BaseControllerData: null, or the object header of a record that holds no field of its own.
/// </summary>
public class Beyond_Gameplay_Core_BaseControllerDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Core.BaseControllerData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Core.BaseControllerData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.Core.BaseControllerData();
    }
}

using MemoryPack;

/// <summary>
/// Reads a BaseAnimationComponentData: null, or the object header of a record that holds no field of its own.
/// </summary>
public class Beyond_Gameplay_View_BaseAnimationComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.BaseAnimationComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.BaseAnimationComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.View.BaseAnimationComponentData();
    }
}

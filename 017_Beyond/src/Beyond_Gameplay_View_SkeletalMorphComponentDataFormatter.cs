using MemoryPack;

/// <summary>
/// Reads a SkeletalMorphComponentData: null, or the object header and then its fields in name order
/// (_avatarTag).
/// </summary>
public class Beyond_Gameplay_View_SkeletalMorphComponentDataFormatter : MemoryPackFormatter<global::Beyond.Gameplay.View.SkeletalMorphComponentData>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.View.SkeletalMorphComponentData value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.View.SkeletalMorphComponentData();
        reader.ReadValue(ref value._avatarTag);
    }
}

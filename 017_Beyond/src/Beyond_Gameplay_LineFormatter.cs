using MemoryPack;

/// <summary>
/// Reads a Line: null, or the object header of a record that holds no field of its own.
/// </summary>
public class Beyond_Gameplay_LineFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Line>
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Line value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new global::Beyond.Gameplay.Line();
    }
}

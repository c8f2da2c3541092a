using MemoryPack;

/// <summary>
/// Reads a SetForbid slot (or one of a type derived from it) through its wrapper record
/// (Beyond_Gameplay_Actions_SetForbidForMemoryPack): the node the wrapper's member setters filled.
/// </summary>
public class FullyQualifiedBeyondGameplayActionsSetForbidFormatter<T> : global::MemoryPackFormatter<T> where T : global::Beyond.Gameplay.Actions.SetForbid
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_SetForbidForMemoryPack>();
        value = wrapper?.GetValue() as T;
    }
}

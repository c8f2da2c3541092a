using MemoryPack;

/// <summary>
/// Reads a SendLuaEvent slot (or one of a type derived from it) through its wrapper record
/// (Beyond_Gameplay_Actions_SendLuaEventForMemoryPack): the node the wrapper's member setters filled.
/// </summary>
public class FullyQualifiedBeyondGameplayActionsSendLuaEventFormatter<T> : global::MemoryPackFormatter<T> where T : global::Beyond.Gameplay.Actions.SendLuaEvent
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_SendLuaEventForMemoryPack>();
        value = wrapper?.GetValue() as T;
    }
}

using MemoryPack;

/// <summary>
/// Reads a ScrollToItemBagTargetItem slot (or one of a type derived from it) through its wrapper record
/// (Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack): the node the wrapper's member setters filled.
/// </summary>
public class FullyQualifiedBeyondGameplayActionsScrollToItemBagTargetItemFormatter<T> : global::MemoryPackFormatter<T> where T : global::Beyond.Gameplay.Actions.ScrollToItemBagTargetItem
{
    public override void Deserialize(ref MemoryPackReader reader, scoped ref T value)
    {
        var wrapper = reader.ReadValue<global::Beyond_Gameplay_Actions_ScrollToItemBagTargetItemForMemoryPack>();
        value = wrapper?.GetValue() as T;
    }
}

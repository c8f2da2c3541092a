using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The reading half of the ListResizeLevelScriptPtr wrapper that its [MemoryPackable] declaration
/// leaves to be written beside it: the wrapper's own formatter and the static reader the union base
/// dispatches tag 0 to, as the in-build sibling wrappers have them.
/// </summary>
public partial class Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack
{
    /// <summary>
    /// After the object header, the members the wrapper levels declare (default value, length,
    /// list) are read in order and handed to their setters, which fill the action; a null header
    /// gives null.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out _))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack();
        var instance = value.__realInstance ?? new Beyond.Gameplay.Actions.ListResizeLevelScriptPtr();
        value.__instance = instance;
        // The base level holds the action the inherited setters write into.
        ((Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_LevelScriptPtr_ForMemoryPack)value).InitInstance(instance);
        CsMemoryPackSerializerBeyond.Deserialize(ref reader, value);
    }

    public partial class Beyond_Gameplay_Actions_ListResizeLevelScriptPtrFormatter
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListResizeLevelScriptPtr value)
        {
            Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListResizeLevelScriptPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

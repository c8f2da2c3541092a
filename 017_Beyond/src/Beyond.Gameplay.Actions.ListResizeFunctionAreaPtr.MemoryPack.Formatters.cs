using MemoryPack;
using MemoryPack.Internal;

// The formatter classes that Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr.MemoryPack.cs registers
// and that no file declared (its classes are partial for them), and the reading part of the node
// formatter it declares empty: the union wrapper's (union header, then the case its tag names), the
// case's (object header, then the members in ordinal name order: defaultValue, length, list, onto the
// node, through the base wrapper's setters).
public abstract partial class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack
{
    public partial class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_Formatter
    {
        /// <summary>Reads the node through the union wrapper; the slot gets the node the tag's case built.</summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListResize<global::Beyond.Gameplay.Core.FunctionAreaPtr> value)
        {
            Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack wrapper = null;
            new Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter().Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        /// <summary>
        /// Reads the union header, then the case its tag names: tag 0 is the ListResizeFunctionAreaPtr
        /// wrapper (one passed in is read into). A null header gives a null wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack;
                    Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListResize_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack));
                    break;
            }
        }
    }
}

public partial class Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack
{
    /// <summary>
    /// After the object header (the member count), the members in ordinal name order onto the node
    /// (made here when the wrapper holds none); a null header gives null, a short header leaves the
    /// later members at their defaults.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack();
        value.ReadMembers(ref reader, count);
    }

    /// <summary>
    /// Hands the node to both levels (the base's setters write into the base's), then reads each Param
    /// into a fresh one (the Param formatters fill the instance they are handed).
    /// </summary>
    private void ReadMembers(ref MemoryPackReader reader, byte count)
    {
        var node = __instance ?? new global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr();
        __instance = node;
        base.__instance = node;
        if (count > 0)
        {
            var defaultValue = new global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.FunctionAreaPtr>();
            reader.ReadValue(ref defaultValue);
            ___defaultValue__ = defaultValue;
        }
        if (count > 1)
        {
            var length = new global::Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref length);
            ___length__ = length;
        }
        if (count > 2)
        {
            var list = new global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.FunctionAreaPtr>>();
            reader.ReadValue(ref list);
            ___list__ = list;
        }
    }

    public partial class Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrFormatter
    {
        /// <summary>Reads a ListResizeFunctionAreaPtr (into the given one, else a new one) through a wrapper.</summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListResizeFunctionAreaPtr value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack();
            wrapper.__instance = value;
            Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListResizeFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

using MemoryPack;
using MemoryPack.Internal;

// The part of
// Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack that its
// [MemoryPackable] union stands for and its Init and the ListShuffle<FunctionAreaPtr> formatter
// name: the wrapper read as IMemoryPackable (ReadPackable) and its union formatter, which hands tag
// 0 on to Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack.
public abstract partial class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack : IMemoryPackable<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
{
    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads the union header, then the case its tag names: tag 0 is
    /// Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack (a wrapper of that type
    /// passed in is filled in place). A null header gives a null wrapper.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }
        switch (tag)
        {
            case 0:
                if (value is Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack __unionValue)
                {
                    reader.ReadValue(ref __unionValue);
                    value = __unionValue;
                }
                else
                {
                    value = reader.ReadValue<Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack>();
                }
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack));
                break;
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

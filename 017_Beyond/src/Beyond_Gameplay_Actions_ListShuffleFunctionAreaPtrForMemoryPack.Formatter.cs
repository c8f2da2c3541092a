using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

// The part of Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack that its
// [MemoryPackable] stands for: the wrapper read as IMemoryPackable (ReadPackable) and its own
// formatter.
public partial class Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack : IMemoryPackable<Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack>
{
    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Reads the members in their MemoryPackOrder, in the version-tolerant layout the class asks
    /// for: after the object header (the member count), one var-int length per member, then the
    /// members; its one member is the list (order 0), put on the wrapped ListShuffleFunctionAreaPtr
    /// through its setter; a member of length 0 keeps its default and members this reader does not
    /// know are stepped over. A null header gives a null wrapper.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        Span<int> lengths = stackalloc int[count];
        for (var i = 0; i < count; i++)
        {
            lengths[i] = reader.ReadVarIntInt32();
        }
        value ??= new Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack();
        if (count > 0 && lengths[0] != 0) value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<List<Beyond.Gameplay.Core.FunctionAreaPtr>>>();
        for (var i = 1; i < count; i++)
        {
            reader.Advance(lengths[i]);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListShuffleFunctionAreaPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

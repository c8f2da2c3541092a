using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

public abstract partial class Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack
{
    /// <summary>
    /// The base step of its case wrappers' Deserialize: reads the object header (a null object
    /// leaves value null) and the listA and listB members this base declares, makes the wrapper
    /// when none is given, and puts the lists on the node it holds, if it holds one yet.
    /// </summary>
    [Preserve]
    public static void Deserialize<TWrapper>(ref MemoryPackReader reader, scoped ref TWrapper value) where TWrapper : Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack, new()
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }
        var listA = count > 0 ? reader.ReadValue<Beyond.Gameplay.Actions.Param<List<bool>>>() : null;
        var listB = count > 1 ? reader.ReadValue<Beyond.Gameplay.Actions.Param<List<bool>>>() : null;
        value ??= new TWrapper();
        if (value.GetValue() == null)
            return;
        value.___listA__ = listA;
        value.___listB__ = listB;
    }
}

/*
 * Reads the ListSetValueVector3 action from MemoryPack data through a wrapper that inherits the
 * index, list and value setters of its union base. Deserialize reads the object header, makes sure
 * a wrapper and a node exist, then reads as many members as the header counts. The node formatter
 * puts the slot's node in a wrapper, runs that read and hands the node back. The static
 * constructor registers both formatters.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;

/// <summary>
/// Concrete Vector3 case of the Vector3 ListSetValue union (tag 0): an object of up to three
/// members, the index, list and value params, which the base setters write into the action.
/// </summary>
public class Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_UnityEngine_Vector3_ForMemoryPack,
Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
    public Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack() { }

    static Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ListSetValueVector3 instance)
    {
        __instance = instance;
    }

    public new ListSetValueVector3 GetValue()
    {
        // __instance comes from the base, so the node is cast back; a node of another type gives
        // null.
        return __instance as ListSetValueVector3;
    }

    public static new bool EmptyInit()
    {
        return false;
    }

    public static new void RegisterFormat()
    {
        // The static constructor and RegisterFormat both call RegisterFormatter, and each call
        // registers both formatters.
        RegisterFormatter();
    }

    public static new bool Init()
    {
        return true;
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueVector3Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out byte count))
        {
            value = null;
            return;
        }
        // A caller's wrapper is reused, and a wrapper whose node is already set keeps it, so the
        // reads below fill an existing node in place.
        value ??= new Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack();
        if (value.__instance == null)
            value.__instance = new ListSetValueVector3();
        // Members are read by position, index then list then value; with count 2 the index and
        // list are read and the node's value stays as it was.
        if (count > 0) value.___index__ = reader.ReadValue<Param<int>>();
        if (count > 1) value.___list__ = reader.ReadValue<Param<List<UnityEngine.Vector3>>>();
        if (count > 2) value.___value__ = reader.ReadValue<Param<UnityEngine.Vector3>>();
    }

    public class Beyond_Gameplay_Actions_ListSetValueVector3Formatter : MemoryPackFormatter<ListSetValueVector3>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValueVector3 value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack();
            // The slot's node, or a new one, goes into the wrapper first so Deserialize fills that
            // node; a null header sets the wrapper, and so the slot, to null.
            wrapper.__instance = value ?? new ListSetValueVector3();
            Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListSetValueVector3ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

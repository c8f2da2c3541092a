/*
 * Union base for the ListFindItemIndex<int> wrappers; tag 0 is its only case. The wrapper
 * formatter reads a ushort tag itself. For tag 0 it reuses or creates the case wrapper and hands
 * it to that case's registered formatter; any other tag throws. The node formatter reads a list
 * Param, a value Param and an enabled flag straight from the stream, with no header, into the
 * given node or a new ListFindItemIndexInt. RegisterFormatter registers both formatters on every
 * call, with no guard.
 */
using Beyond.Gameplay.Actions;
using MemoryPack.Internal;
using System.Collections.Generic;
using MemoryPack;

/// <summary>
/// Abstract union base for the int variant of ListFindItemIndex; the stored ushort tag picks the
/// concrete subclass, and tag 0 (ListFindItemIndexInt) is the only variant declared.
/// </summary>
[MemoryPack.MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListFindItemIndex<int> __realInstance;

    /// <summary>The first write creates the wrapped ListFindItemIndexInt, so either may come first.</summary>
    [MemoryPackAllowSerializeAttribute] public global::Beyond.Gameplay.Actions.Param<List<int>> ___list__ { set { if (__instance == null) __instance = new global::Beyond.Gameplay.Actions.ListFindItemIndexInt(); __instance.___list__ = value; } }
    /// <summary>
    /// As with ___list__, whichever setter runs first creates the node and the other reuses it, so
    /// no InitInstance call is needed before filling.
    /// </summary>
    [MemoryPackAllowSerializeAttribute] public global::Beyond.Gameplay.Actions.Param<int> ___value__ { set { if (__instance == null) __instance = new global::Beyond.Gameplay.Actions.ListFindItemIndexInt(); __instance.___value__ = value; } }

    /// <summary>The owner and update stamp that the case hands on to the node it reads.</summary>
    public global::Beyond.Gameplay.Actions.IActionContextOwner owner;
    public int updateAipStamp;

    protected global::Beyond.Gameplay.Actions.ListFindItemIndex<int> __instance { get { return __realInstance; } set { __realInstance = value; } }

    protected Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPack()
    {
    }

    public static bool EmptyInit() => false;

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListFindItemIndex<int> instance) { __instance = instance; }

    public global::Beyond.Gameplay.Actions.ListFindItemIndex<int> GetValue() { return __realInstance; }

    /// <summary>
    /// Init returns false, so s_init is false once this initializer has run. Init and EmptyInit
    /// register nothing here.
    /// </summary>
    static bool s_init = Init();

    public static bool Init() => false;

    [Preserve]
    public static void RegisterFormatter()
    {
        // There is no IsRegistered check, so each call registers fresh formatter instances.
        // RegisterFormat below is empty.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_int_Formatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPackFormatter());
        RegisterFormat();
    }

    /// <summary>Reads the node as its case does: the list Param, the value Param, then the enabled flag.</summary>
    public class Beyond_Gameplay_Actions_ListFindItemIndex_int_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListFindItemIndex<int>>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListFindItemIndex<int> value)
        {
            // The fields come in a fixed order with no object header: list Param, then value
            // Param, then the bool.
            var list = default(global::Beyond.Gameplay.Actions.Param<List<int>>);
            reader.GetFormatter<global::Beyond.Gameplay.Actions.Param<List<int>>>().Deserialize(ref reader, ref list);
            var item = default(global::Beyond.Gameplay.Actions.Param<int>);
            reader.GetFormatter<global::Beyond.Gameplay.Actions.Param<int>>().Deserialize(ref reader, ref item);
            // A node already in the slot is filled in place; only a null slot gets a new
            // ListFindItemIndexInt.
            value ??= new global::Beyond.Gameplay.Actions.ListFindItemIndexInt();
            // enabled is read last, after both Params, so it has to follow them in the data.
            value.___list__ = list; value.___value__ = item; value.enabled = reader.ReadValue<bool>();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListFindItemIndex_int_ForMemoryPack value)
        {
            // The two-byte union tag comes before the case's own fields; 0 is the only case.
            ushort tag = reader.ReadValue<ushort>();
            if (tag == 0)
            {
                // The slot's wrapper is reused only if it already is the tag-0 case. Any other
                // wrapper in the slot is replaced by a new one.
                global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack instance_0 = value as global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack ?? new global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack();
                reader.GetFormatter<global::Beyond_Gameplay_Actions_ListFindItemIndexIntForMemoryPack>().Deserialize(ref reader, ref instance_0);
                value = instance_0;
                return;
            }
            // Any tag but 0, for example 1, ends here with an exception, and no case fields are
            // read.
            MemoryPackSerializationException.ThrowInvalidUnionTag(tag);
        }
    }
}

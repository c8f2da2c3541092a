/*
 * Case wrapper for ListGetIndexBackwardBuff. Deserialize reads a null marker, then an array header
 * that must be exactly 2, then the list Param and the number Param. It creates the node first when
 * the wrapper holds none. The node formatter binds the given node, or a new one, to a fresh
 * wrapper and returns what is bound after reading. The static constructor runs RegisterFormatter,
 * which registers both formatters once behind s_init.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Concrete BuffPtr subtype of the BuffPtr union, registered there as tag 0: a two-member object,
/// the list Param and then the number Param.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack : Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private static bool s_init;

    public Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public void InitInstance(ListGetIndexBackwardBuff instance)
    {
        __instance = instance;
    }

    public new ListGetIndexBackwardBuff GetValue()
    {
        // The as-cast gives null when the bound node is not a ListGetIndexBackwardBuff.
        return __instance as ListGetIndexBackwardBuff;
    }

    public static new bool EmptyInit()
    {
        return true;
    }

    public static new void RegisterFormat()
    {
    }

    public static new bool Init()
    {
        // This defers to ListGetIndexBackwardBuff.Init and leaves s_init untouched; only
        // RegisterFormatter sets s_init.
        return ListGetIndexBackwardBuff.Init();
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        if (s_init)
            return;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPackFormatter>();
        global::MemoryPack.MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackwardBuffFormatter>();
    }

    [Preserve]
    public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack value)
    {
        // A null marker gives a null wrapper, and nothing else is read for this value.
        if (reader.ReadIsNull())
        {
            value = null;
            return;
        }
        var length = reader.ReadArrayHeader();
        // Any other count, for example 1 or 3, reaches the throw helper before any member is read.
        if (length != 2)
        {
            MemoryPackSerializationException.ThrowInvalidData(typeof(global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack), length);
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack();
        // A wrapper with no node gets a new ListGetIndexBackwardBuff before the members are
        // assigned.
        if (value.__instance == null)
            value.__instance = new ListGetIndexBackwardBuff();
        // The order is fixed: list first, then number, the two entries the header promised.
        value.___list__ = reader.ReadValue<Param<List<BuffPtr>>>();
        value.___number__ = reader.ReadValue<Param<int>>();
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPackFormatter : global::MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardBuffFormatter : global::MemoryPackFormatter<ListGetIndexBackwardBuff>
    {
        public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref ListGetIndexBackwardBuff value)
        {
            var wrapper = new global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack();
            // The slot's node is bound before reading, so it is filled in place; a null slot gets
            // a new node.
            wrapper.__instance = value ?? new ListGetIndexBackwardBuff();
            global::Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the data held a null marker, Deserialize sets wrapper to null and the slot
            // becomes null.
            value = wrapper?.GetValue();
        }
    }
}

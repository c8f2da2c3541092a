/*
 * Turns MemoryPack data into a ListGetValueBuff node through a wrapper object. The static
 * constructor registers a formatter for the wrapper and, through Init, one for the node. Both end
 * in the static Deserialize, which reads the object header and then up to two members straight
 * onto the node the wrapper holds.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetValueBuff node, tag 0 of the ListGetValue&lt;BuffPtr&gt; wrapper: after its object header come the members the wrapper levels declare
/// (___index__, ___list__), each put on the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack : global::Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetValueBuff __realInstance;

    /// <summary>
    /// Setting this also stores the node in the base wrapper's __instance, so both levels hold the
    /// same node.
    /// </summary>
    protected new ListGetValueBuff __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }

    /// <summary>
    /// Guards Init so RegisterFormat runs once per type; later calls just return true.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBuffFormatter());
    }

    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListGetValueBuff instance)
    {
        __instance = instance;
    }

    public new ListGetValueBuff GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Skips a second registration of the wrapper formatter. Init still runs, and its own flag
        // keeps the node formatter from being registered twice.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack();
        // Keeps a node the wrapper already holds, so a caller's node is filled rather than
        // replaced; a fresh node is made only when there is none.
        value.InitInstance(value.__realInstance ?? new ListGetValueBuff());
        var node = value.__realInstance;
        // The header count bounds the members read. With count 1 only ___index__ is read and
        // ___list__ keeps whatever the node already had; with count 0 neither is read.
        if (count > 0) node.___index__ = reader.ReadValue<Param<int>>();
        if (count > 1) node.___list__ = reader.ReadValue<Param<List<BuffPtr>>>();
    }

    public class Beyond_Gameplay_Actions_ListGetValueBuffFormatter : MemoryPackFormatter<ListGetValueBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBuff value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack();
            // A null value leaves the wrapper empty, so Deserialize makes a new node.
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null object header sets wrapper to null, so value becomes null too.
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Lets MemoryPack read ListMakeBuff nodes through a wrapper type. Loading the class registers the
 * wrapper formatter when absent, and the node formatter once per s_init. Both formatters end in
 * the static Deserialize. It binds a node to the wrapper, reusing any already bound, and reads the
 * one member itself straight into the node's _list field.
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
/// Reads a ListMakeBuff node, tag 0 of the MakeList&lt;BuffPtr&gt; wrapper: after its object header come the members the wrapper levels declare
/// (___list__), each put on the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack : global::Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListMakeBuff __realInstance;

    /// <summary>
    /// Setting keeps the node here and passes it to the base level's InitInstance, so the levels
    /// share one node.
    /// </summary>
    protected new ListMakeBuff __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListMakeBuffFormatter());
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

    public void InitInstance(ListMakeBuff instance)
    {
        __instance = instance;
    }

    public new ListMakeBuff GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListMakeBuffForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack value)
    {
        // count is the member count from the header; a null header returns false, and value is
        // cleared.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack();
        // A wrapper that already holds a node keeps it, so the node formatter can fill a caller's
        // node in place.
        value.InitInstance(value.__realInstance ?? new ListMakeBuff());
        var node = value.__realInstance;
        // With count 0 the node's _list stays as it was: the caller's old array, or null on a new
        // node. With count 1 or more the array is read and replaces it.
        if (count > 0) node._list = reader.ReadValue<Param<BuffPtr>[]>();
    }

    public class Beyond_Gameplay_Actions_ListMakeBuffFormatter : MemoryPackFormatter<ListMakeBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListMakeBuff value)
        {
            // The caller's node, when given, is bound first, so Deserialize fills that object
            // rather than a new one. A null header still yields null through wrapper?.GetValue().
            var wrapper = new Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack();
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListMakeBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

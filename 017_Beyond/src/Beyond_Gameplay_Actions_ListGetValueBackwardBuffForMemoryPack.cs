using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetValueBackwardBuff node, tag 0 of the ListGetValueBackward&lt;BuffPtr&gt; wrapper: after its object header come the members the wrapper levels declare
/// (___indexB__, ___list__), each put on the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack : global::Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetValueBackwardBuff __realInstance;

    protected new ListGetValueBackwardBuff __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardBuffFormatter());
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

    public void InitInstance(ListGetValueBackwardBuff instance)
    {
        __instance = instance;
    }

    public new ListGetValueBackwardBuff GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack();
        value.InitInstance(value.__realInstance ?? new ListGetValueBackwardBuff());
        var node = value.__realInstance;
        if (count > 0) node.___indexB__ = reader.ReadValue<Param<int>>();
        if (count > 1) node.___list__ = reader.ReadValue<Param<List<BuffPtr>>>();
    }

    public class Beyond_Gameplay_Actions_ListGetValueBackwardBuffFormatter : MemoryPackFormatter<ListGetValueBackwardBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetValueBackwardBuff value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack();
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Reads a ListGetIndexBackwardBuff node, tag 0 of the ListGetIndexBackward&lt;BuffPtr&gt; wrapper: after its object header come the members the wrapper levels declare
/// (___list__, ___number__), each put on the node; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack : global::Beyond_Gameplay_Actions_ListGetIndexBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetIndexBackwardBuff __realInstance;

    protected new ListGetIndexBackwardBuff __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardBuffFormatter());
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

    public void InitInstance(ListGetIndexBackwardBuff instance)
    {
        __instance = instance;
    }

    public new ListGetIndexBackwardBuff GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack();
        value.InitInstance(value.__realInstance ?? new ListGetIndexBackwardBuff());
        var node = value.__realInstance;
        if (count > 0) node.___list__ = reader.ReadValue<Param<List<BuffPtr>>>();
        if (count > 1) node.___number__ = reader.ReadValue<Param<int>>();
    }

    public class Beyond_Gameplay_Actions_ListGetIndexBackwardBuffFormatter : MemoryPackFormatter<ListGetIndexBackwardBuff>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetIndexBackwardBuff value)
        {
            var wrapper = new Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack();
            if (value != null)
            {
                wrapper.InitInstance(value);
            }
            Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListGetIndexBackwardBuffForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

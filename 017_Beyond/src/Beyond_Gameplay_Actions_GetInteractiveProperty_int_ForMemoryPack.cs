using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a GetInteractiveProperty&lt;int&gt; node: the data holds a union tag ahead
/// of the node, and the tag picks the wrapper of the concrete node. Tags follow the name order of
/// the wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading
/// it throws). The member setters forward into the node held here.
/// </summary>
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private GetInteractiveProperty<int> __realInstance;

    protected new GetInteractiveProperty<int> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Param<Beyond.Gameplay.Core.EntityPtr> ___entity__
    {
        set
        {
            if (__realInstance != null)
                __realInstance.___entity__ = value;
        }
    }
    [MemoryPackAllowSerialize]
    public Param<string> ___key__
    {
        set
        {
            if (__realInstance != null)
                __realInstance.___key__ = value;
        }
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_int_Formatter());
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

    public void InitInstance(GetInteractiveProperty<int> instance)
    {
        __instance = instance;
    }

    public new GetInteractiveProperty<int> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a GetInteractiveProperty&lt;int&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractiveProperty_int_Formatter : MemoryPackFormatter<GetInteractiveProperty<int>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractiveProperty<int> value)
        {
            Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (GetInteractiveProperty<int>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_GetInteractivePropertyIntForMemoryPack",
        });

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetInteractiveProperty_int_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

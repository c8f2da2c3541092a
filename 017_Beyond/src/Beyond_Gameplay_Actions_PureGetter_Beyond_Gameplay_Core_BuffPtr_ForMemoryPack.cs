using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a PureGetter&lt;Beyond.Gameplay.Core.BuffPtr&gt;: the data holds a union tag ahead of each
/// node, and the tag picks the wrapper of the concrete node. Tags follow the name order of the
/// wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading it throws).
/// The cases are the BuffPtr wrappers that the code names (the ListGetValue and ListGetValueBackward
/// levels and their Buff leaves); their tags are chosen by that name order.
/// </summary>
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private PureGetter<Beyond.Gameplay.Core.BuffPtr> __realInstance;

    protected new PureGetter<Beyond.Gameplay.Core.BuffPtr> __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_Formatter());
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

    public void InitInstance(PureGetter<Beyond.Gameplay.Core.BuffPtr> instance)
    {
        __instance = instance;
    }

    public new PureGetter<Beyond.Gameplay.Core.BuffPtr> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a PureGetter&lt;Beyond.Gameplay.Core.BuffPtr&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<PureGetter<Beyond.Gameplay.Core.BuffPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<Beyond.Gameplay.Core.BuffPtr> value)
        {
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (PureGetter<Beyond.Gameplay.Core.BuffPtr>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBackwardBuffForMemoryPack",
            "Beyond_Gameplay_Actions_ListGetValueBuffForMemoryPack",
        });

        /// <summary>
        /// Reverse of the union table: wrapper type to tag, for the wrappers that are in the build.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = Union.TypeToTag;

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

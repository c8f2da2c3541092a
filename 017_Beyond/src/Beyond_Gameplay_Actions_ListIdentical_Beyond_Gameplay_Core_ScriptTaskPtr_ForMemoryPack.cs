using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListIdentical&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt; node: the data holds a union tag ahead
/// of the node, and the tag picks the wrapper of the concrete node. Tags follow the name order of
/// the wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading
/// it throws). The member setters forward into the node held here.
/// </summary>
public abstract class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr> __realInstance;

    protected new ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }


    private static bool s_init;

    static Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter());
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

    public void InitInstance(ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr> instance)
    {
        __instance = instance;
    }

    public new ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a ListIdentical&lt;Beyond.Gameplay.Core.ScriptTaskPtr&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_Formatter : MemoryPackFormatter<ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr> value)
        {
            Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (ListIdentical<Beyond.Gameplay.Core.ScriptTaskPtr>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_ListIdenticalScriptTaskPtrForMemoryPack",
        });

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListIdentical_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

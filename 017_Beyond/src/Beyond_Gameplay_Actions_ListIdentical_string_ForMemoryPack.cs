using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListIdentical&lt;string&gt; node: the data holds a union tag ahead
/// of the node, and the tag picks the wrapper of the concrete node. Tags follow the name order of
/// the wrappers below this one; a wrapper that is not in the build leaves its tag unread (reading
/// it throws). The member setters forward into the node held here.
/// </summary>
public abstract class Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListIdentical<string> __realInstance;

    protected new ListIdentical<string> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.__instance = value;
        }
    }


    private static bool s_init;

    static Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_string_Formatter());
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

    public void InitInstance(ListIdentical<string> instance)
    {
        __instance = instance;
    }

    public new ListIdentical<string> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPackFormatter());
        }
        Init();
    }

    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack value)
    {
        object wrapper = value;
        Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPackFormatter.Union.ReadWrapper(ref reader, ref wrapper);
        value = (Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack)wrapper;
    }

    /// <summary>
    /// Reads a ListIdentical&lt;string&gt; slot: the concrete node's wrapper reads it, and the slot gets
    /// the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListIdentical_string_Formatter : MemoryPackFormatter<ListIdentical<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListIdentical<string> value)
        {
            Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (ListIdentical<string>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack>
    {
        internal static readonly WrapperUnionTable Union = new WrapperUnionTable(typeof(Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack), new[]
        {
            "Beyond_Gameplay_Actions_ListIdenticalStringForMemoryPack",
        });

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListIdentical_string_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

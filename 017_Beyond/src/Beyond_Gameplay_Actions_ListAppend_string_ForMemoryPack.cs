using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108

/// <summary>
/// Union base of the wrappers that read a ListAppend&lt;string&gt;.
/// Union tag 0 is its one concrete case, Beyond_Gameplay_Actions_ListAppendStringForMemoryPack; a null union header reads as null.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_string__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListAppend<string> __realInstance;

    protected new ListAppend<string> __instance { get => __realInstance; set => __realInstance = value; }

    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<List<string>> ___listA__ { set => __instance.___listA__ = value; }

    [MemoryPackAllowSerialize]
    public Param<List<string>> ___listB__ { set => __instance.___listB__ = value; }

    static Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_string_Formatter());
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

    /// <summary>
    /// Binds the node at this level and at the level below, so the setters of both levels fill it.
    /// </summary>
    public void InitInstance(ListAppend<string> instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new ListAppend<string> GetValue()
    {
        return __instance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the union header and hands tag 0 to Beyond_Gameplay_Actions_ListAppendStringForMemoryPack; any other tag throws.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }
        switch (tag)
        {
            case 0:
                var __case0 = value as Beyond_Gameplay_Actions_ListAppendStringForMemoryPack;
                Beyond_Gameplay_Actions_ListAppendStringForMemoryPack.Deserialize(ref reader, ref __case0);
                value = __case0;
                break;
            default:
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack));
                break;
        }
    }

    /// <summary>
    /// Reads a ListAppend&lt;string&gt; slot: the concrete node's wrapper reads it, and the
    /// slot gets the node that wrapper built (null for a null union header).
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppend_string_Formatter : MemoryPackFormatter<ListAppend<string>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<string> value)
        {
            Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = (wrapper as Beyond_Gameplay_Actions_ListAppendStringForMemoryPack)?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack>
    {
        /// <summary>
        /// Wrapper type to union tag; it must match the MemoryPackUnion attribute above.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>
        {
            { typeof(Beyond_Gameplay_Actions_ListAppendStringForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListAppend_string_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

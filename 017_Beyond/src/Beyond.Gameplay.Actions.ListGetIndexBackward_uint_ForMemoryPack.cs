/*
 * Serves as the abstract MemoryPack union base for ListGetIndexBackward<uint> wrappers, with
 * ListGetIndexBackwardUInt's wrapper as the only case at tag 0. The static constructor registers
 * the nested union formatter under this abstract type on first use. That formatter keeps a
 * type-to-tag table in step with the attribute. Subclasses hide RegisterFormatter to register
 * formatters for their own types.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 must match the entry in __typeToTag below.
/// </summary>
[MemoryPackUnion(tag: 0, typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListGetIndexBackward_uint_Formatter : MemoryPackFormatter<ListGetIndexBackward<uint>>
    {
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPack>
    {

        /// <summary>
        /// A single entry; a new concrete wrapper needs both an attribute tag and a row here.
        /// </summary>
        static readonly global::System.Collections.Generic.Dictionary<global::System.Type, ushort> __typeToTag = new global::System.Collections.Generic.Dictionary<global::System.Type, ushort>()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetIndexBackwardUIntForMemoryPack), 0 },
        };
    }

    ListGetIndexBackward<uint> __realInstance;

    static bool s_init = false;
    /// <summary>
    /// Registers the union formatter the first time the type is used.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default(bool);
    }

    public void InitInstance(ListGetIndexBackward<uint> instance)
    {
    }

    public ListGetIndexBackward<uint> GetValue()
    {
        return default(ListGetIndexBackward<uint>);
    }

    [Preserve]
    public static new void RegisterFormatter()
    {
        // Registered under the abstract type, so references declared as this base resolve to the
        // union formatter.
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPackFormatter>();
    }

    /// <summary>
    /// Protected; only derived wrappers such as the ListGetIndexBackwardUInt wrapper construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListGetIndexBackward_uint_ForMemoryPack()
    {
    }

    /// <summary>
    /// Write-only serialized member for the list parameter; the attribute lets MemoryPack accept
    /// its type.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<uint>> ___list__
    {
        set { }
    }

    [MemoryPackAllowSerialize]
    public Param<int> ___number__
    {
        set { }
    }

    protected ListGetIndexBackward<uint> __instance
    {
        get => default(ListGetIndexBackward<uint>);
        set { }
    }
}

/*
 * Declares the abstract MemoryPack union base for ulong ListAppend wrappers, with tag 0 mapped to
 * the ListAppendUInt64 wrapper. It names two Param list members of ulong, ___listA__ and
 * ___listB__, though the tag-0 wrapper reads only the object header and no members. Nested
 * formatters cover the generic ListAppend<ulong> node and this base type, the latter with a
 * type-to-tag map.
 */
using System;
using System.Buffers;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using AOT;
using Beyond.Gameplay.Actions;
using UnityEngine;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendUInt64ForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_ulong__ForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Private, so it is distinct from the tag-0 wrapper's own __realInstance field of the
    /// ListAppendUInt64 type.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppend<ulong> __realInstance;

    private static bool s_init;

    /// <summary>
    /// MemoryPackAllowSerialize lets the generator accept the Param member type. The setter-only
    /// shape allows assignment during reading but no read-back through the property.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<ulong>> ___listA__
    {
        set { }
    }

    /// <summary>
    /// Under ordinal name order this member sorts after ___listA__.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<ulong>> ___listB__
    {
        set { }
    }

    protected Beyond.Gameplay.Actions.ListAppend<ulong> __instance
    {
        get => null;
        set { }
    }

    static Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected because the class is abstract; only union cases such as the tag-0 wrapper
    /// construct it.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack()
    {
    }

    public partial class
        Beyond_Gameplay_Actions_ListAppend_ulong_Formatter : MemoryPackFormatter<
            Beyond.Gameplay.Actions.ListAppend<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Actions.ListAppend<ulong> value)
        {
        }
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListAppend<ulong> instance)
    {
    }

    public Beyond.Gameplay.Actions.ListAppend<ulong> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPackFormatter : MemoryPackFormatter<
        Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack>
    {
        /// <summary>
        /// Maps a runtime type to its ushort union tag. This union's only declared case is the
        /// ListAppendUInt64 wrapper at tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListAppend_ulong_ForMemoryPack value)
        {
        }
    }
}

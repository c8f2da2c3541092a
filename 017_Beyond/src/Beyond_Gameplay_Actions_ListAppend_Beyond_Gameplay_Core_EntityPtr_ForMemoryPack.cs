/*
 * Abstract MemoryPack union base for wrappers of the generic ListAppend node closed over
 * EntityPtr. Its one union case, at tag 0, is the concrete ListAppendEntityPtr wrapper. It sits
 * between the PureGetter wrapper for lists of EntityPtr and that concrete wrapper, and it declares
 * the two list parameters as set-only serializable members. Two nested formatters are declared:
 * one typed on the generic ListAppend node and one typed on this wrapper, which also keeps the
 * union's type-to-tag map.
 */
using System;
using System.Buffers;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System.Collections.Generic;
using AOT;
using Beyond.Gameplay.Core;
using UnityEngine;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAppendEntityPtrForMemoryPack))]
public abstract partial class
    Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack :
        Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_EntityPtr__ForMemoryPack,
        Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The generic ListAppend closed over EntityPtr. The concrete
    /// ListAppendEntityPtr wrapper fills it through InitInstance.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.EntityPtr> __realInstance;

    private static bool s_init;

    /// <summary>
    /// The first list parameter; the concrete wrapper's Deserialize reads listA only when the
    /// header's member count is at least 1.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>
        ___listA__
    {
        set { }
    }

    /// <summary>
    /// Read after listA and only when the member count is at least 2; with a count of 1, the node
    /// keeps the listB it already had.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.EntityPtr>>
        ___listB__
    {
        set { }
    }

    protected Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.EntityPtr> __instance
    {
        get => null;
        set { }
    }

    static
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected, so only subclasses such as the ListAppendEntityPtr wrapper create instances of
    /// this abstract union base.
    /// </summary>
    protected
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack()
    {
    }

    public partial class
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_Formatter : MemoryPackFormatter<
            Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.EntityPtr>>
    {
        /// <summary>
        /// Typed on the generic node, whereas the concrete wrapper's own formatter is typed on
        /// ListAppendEntityPtr and reads through a temporary wrapper.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.EntityPtr> value)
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

    public void InitInstance(
        Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.EntityPtr> instance)
    {
    }

    /// <summary>
    /// The concrete wrapper declares a GetValue with no parameters that returns
    /// ListAppendEntityPtr, which hides this one.
    /// </summary>
    public Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.EntityPtr> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Marked Preserve so that code stripping keeps it.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    private sealed partial class
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter :
            MemoryPackFormatter<
                Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps each concrete wrapper type to its union tag. The only member, declared by
        /// MemoryPackUnion, is ListAppendEntityPtrForMemoryPack with tag 0. A new
        /// subtype needs both a new union attribute and an entry here, or its tag will not resolve.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static
            Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPackFormatter()
        {
        }

        /// <summary>
        /// A value of this abstract type is read as a union: the tag selects the case, and tag 0 is
        /// the only one, the ListAppendEntityPtr wrapper.
        /// </summary>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack value)
        {
        }
    }
}

/*
 * Declares the abstract MemoryPack wrapper for the generic
 * Beyond.Gameplay.Actions.ListAppend<BuffPtr>, between the pure-getter wrapper for List<BuffPtr>
 * and the concrete ListAppendBuff wrapper. The union attribute ties tag 0 to that concrete
 * subclass, so a serialized value of this abstract type is read as the subclass. The class exposes
 * the two list inputs as Param<List<BuffPtr>> properties and keeps the wrapped action in
 * __realInstance. It also declares nested formatters for the generic action type and for the
 * wrapper.
 */
using System;
using Beyond.Gameplay;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

/// <summary>
/// Only tag 0 is declared, so ListAppendBuffForMemoryPack is the one concrete form this abstract
/// type is listed as taking.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{

    /// <summary>
    /// Targets the closed generic ListAppend&lt;BuffPtr&gt; rather than the wrapper, in parallel
    /// with the formatter for ListAppendBuff in the derived class.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr> value)
        {
        }
    }


    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag lookup for the union; its ushort values match the tag type that
        /// MemoryPackUnionAttribute takes.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter()
        {

        }


        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Set-only list input, marked MemoryPackAllowSerialize so MemoryPack accepts
    /// Param&lt;List&lt;BuffPtr&gt;&gt; as a member type.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___listA__
    {
        set
        {
        }
    }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<global::Beyond.Gameplay.Core.BuffPtr>> ___listB__
    {
        set
        {
        }
    }

    protected global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr> __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr>);
        }
        set
        {
        }
    }

    /// <summary>
    /// Private to this class; the derived ListAppendBuff wrapper declares a separate __realInstance
    /// field of its own.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr> __realInstance;
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected because the class is abstract; instances come from the concrete subclass named in
    /// the union attribute.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr> GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.ListAppend<global::Beyond.Gameplay.Core.BuffPtr>);
    }

    public static bool Init()
    {
        return default(bool);
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }
}

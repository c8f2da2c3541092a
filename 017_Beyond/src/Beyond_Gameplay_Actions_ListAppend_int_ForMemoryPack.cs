/*
 * Abstract MemoryPack wrapper for Beyond.Gameplay.Actions.ListAppend<int>, placed between the
 * pure-getter wrapper for List<int> and the concrete ListAppendInt wrapper. Its union attribute
 * maps tag 0 to that subclass. The subclass's formatter wraps a ListAppendInt and runs the
 * subclass's static Deserialize. This class carries the two Param<List<int>> inputs and keeps the
 * wrapped ListAppend<int> in a private field.
 */
using System;
using Beyond.Gameplay;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;

/// <summary>
/// Only tag 0 is declared, and it names ListAppendIntForMemoryPack as the concrete union member.
/// </summary>
[global::MemoryPack.MemoryPackUnionAttribute(0, typeof(Beyond_Gameplay_Actions_ListAppendIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_int__ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{

    public class Beyond_Gameplay_Actions_ListAppend_int_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListAppend<int>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListAppend<int> value)
        {
        }
    }


    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack>
    {
        /// <summary>
        /// Type-to-tag lookup for the union, with ushort values like the tags
        /// MemoryPackUnionAttribute takes.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPackFormatter()
        {

        }


        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Set-only first list input; MemoryPackAllowSerialize lets MemoryPack accept
    /// Param&lt;List&lt;int&gt;&gt; as a member type.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<int>> ___listA__
    {
        set
        {
        }
    }

    [global::MemoryPack.MemoryPackAllowSerialize]
    public Param<System.Collections.Generic.List<int>> ___listB__
    {
        set
        {
        }
    }

    protected global::Beyond.Gameplay.Actions.ListAppend<int> __instance
    {
        get
        {
            return default(global::Beyond.Gameplay.Actions.ListAppend<int>);
        }
        set
        {
        }
    }

    /// <summary>
    /// Separate from the subclass's own __realInstance, which holds the ListAppendInt that the
    /// subclass's formatter fills.
    /// </summary>
    private global::Beyond.Gameplay.Actions.ListAppend<int> __realInstance;
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected constructor on the abstract type; the concrete subclass supplies the public
    /// constructor that its formatter calls with new.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListAppend_int_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.ListAppend<int> instance)
    {
    }

    public global::Beyond.Gameplay.Actions.ListAppend<int> GetValue()
    {
        return default(global::Beyond.Gameplay.Actions.ListAppend<int>);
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

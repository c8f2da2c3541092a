/*
 * Registers formatters for the abstract base of the ListAppend<ActionNodePtr> wrappers and routes
 * its reading to the single concrete wrapper. The static constructor runs RegisterFormatter, which
 * uses Init and the run-once RegisterFormat as the derived wrappers do, but it calls no further
 * base. The base formatter turns any incoming value into the concrete wrapper type before reading.
 * The generic ListAppend<ActionNodePtr> formatter builds a ListAppendActionNodePtr when it is
 * given no object.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

using Beyond.Gameplay.Actions;
using Beyond;


public abstract partial class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Actions_ActionNodePtr__ForMemoryPack
{
    /// <summary>
    /// Registered for the generic ListAppend&lt;ActionNodePtr&gt;; a null value becomes a new
    /// ListAppendActionNodePtr, so data read through this formatter lands in that concrete type.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_Formatter : MemoryPackFormatter<ListAppend<ActionNodePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<ActionNodePtr>? value)
        {
            if (value == null)
                value = new ListAppendActionNodePtr();
            value.Deserialize(ref reader);
        }

    }

    static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    #region Register
    static bool s_init;
    public static bool EmptyInit()
    {
        bool exec = !s_init;
        s_init = true;
        return exec;
    }
    public static bool Init()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter());
        }
        return true;
    }
    public static void RegisterFormat()
    {
        bool initAlreadyCalled = !EmptyInit();
        if (!initAlreadyCalled)
        {
            // called from RegisterFormatter method
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_Formatter());
        }
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (Init())
        {
            RegisterFormat();
        }
    }
    #endregion

    #region MemoryPackPreserve
    [Preserve]
    private sealed class
    Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter
    : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps ListAppendActionNodePtr to tag 0, the same tag the union attribute gives its
        /// wrapper; the 8 is only the dictionary's starting capacity.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, System.UInt16> __typeToTag = new Dictionary<System.Type, ushort>(8);
        static
        Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter()
        {
            __typeToTag.Add(typeof(ListAppendActionNodePtr), 0);
        }

        /// <summary>
        /// The as cast gives null when value is null or is not the concrete wrapper, and the static
        /// Deserialize then creates a fresh wrapper; e.g. value null gives member null, so a new
        /// wrapper and a new inner object are read and assigned back to value.
        /// </summary>
        [Preserve]
        // do not remove.
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack? value)
        {
            //实例缺失时由成员类型创建
            //让__realInstance反序列化填充实例
            var member = value as Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack;
            Beyond_Gameplay_Actions_ListAppendActionNodePtrForMemoryPack.Deserialize(ref reader, ref member);
            value = member;
        }

    }
    #endregion
}

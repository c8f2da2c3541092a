/*
 * Registers formatters for the base of the ListAppend<LangKey> wrappers and sends its reading to
 * the one concrete wrapper. The static constructor calls RegisterFormatter, which runs Init and
 * then the run-once RegisterFormat, with no further base to register. The base formatter casts to
 * the concrete wrapper and creates one if needed. The generic ListAppend<LangKey> formatter
 * creates a ListAppendLangKey when the reference is null.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

using Beyond.Gameplay.Actions;
using Beyond;

public partial class Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_LangKey__ForMemoryPack
{
    /// <summary>
    /// For the generic ListAppend&lt;LangKey&gt;, a null value is replaced by a new
    /// ListAppendLangKey before reading, so the read object is always that concrete type.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_Formatter : MemoryPackFormatter<ListAppend<LangKey>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAppend<LangKey>? value)
        {
            if (value == null)
                value = new ListAppendLangKey();
            value.Deserialize(ref reader);
        }

    }

    static Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack()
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPackFormatter());
        }
        return true;
    }
    public static void RegisterFormat()
    {
        bool initAlreadyCalled = !EmptyInit();
        if (!initAlreadyCalled)
        {
            // called from RegisterFormatter method
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_Formatter());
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
    Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPackFormatter
    : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack>
    {
        /// <summary>
        /// Maps ListAppendLangKey to tag 0, matching the tag the union attribute assigns to its
        /// wrapper; the capacity of 8 only sizes the dictionary.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<System.Type, System.UInt16> __typeToTag = new Dictionary<System.Type, ushort>(8);
        static
        Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPackFormatter()
        {
            __typeToTag.Add(typeof(ListAppendLangKey), 0);
        }

        /// <summary>
        /// A value that is null or of another type casts to null, so the static Deserialize creates
        /// a new concrete wrapper; the result is then written back to value so the caller sees it.
        /// </summary>
        [Preserve]
        // do not remove.
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_LangKey_ForMemoryPack? value)
        {
            //实例缺失时由成员类型创建
            //让__realInstance反序列化填充实例
            var member = value as Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack;
            Beyond_Gameplay_Actions_ListAppendLangKeyForMemoryPack.Deserialize(ref reader, ref member);
            value = member;
        }

    }
    #endregion
}

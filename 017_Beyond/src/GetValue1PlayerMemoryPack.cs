/*
 * Root wrapper for PureGetter<List<BuffPtr>> nodes in MemoryPack, declared as an abstract union
 * over ten subtypes with tags 0 through 9. It sits on the PureGetter wrapper and stores its node
 * only through base.InitInstance, the same storage its typed GetValue reads back with a cast. Its
 * static constructor registers the formatter for PureGetter<List<BuffPtr>> with the MemoryPack
 * provider when the type is first used, so later reads of that type resolve to it.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Attributes are listed out of tag order; only the numbers matter. Each one matches the entry for
/// the same type in __typeToTag below, for example tag 1 for the ListBuff getter and tag 0 for the
/// abstract GetInteractiveProperty wrapper.
/// </summary>
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterListBuffForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack
    : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private PureGetter<List<BuffPtr>> __realInstance;
    private static bool s_init;

    protected PureGetter<List<BuffPtr>> __instance 
    {
        get
        {
            return __realInstance;
        }
        // Passes the node down to the base storage, which GetValue and InitInstance also use.
        set
        {
            base.InitInstance(value);
        }
    }
    public static bool EmptyInit()
    {
        return default(bool);
    }
    

    // 静态构造函数确保只执行一次
    static Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack()
    {
        // Any derived wrapper's instance constructor chains to this type's, so this registration
        // has run by the time the first wrapper instance exists.
        RegisterFormatter();
    }

    public class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__Formatter : MemoryPackFormatter<PureGetter<List<BuffPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref PureGetter<List<BuffPtr>> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPackFormatter : MemoryPackFormatter<
        Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack>
    {
        /// <summary>
        /// Holds one entry per union subtype and is sized for all ten. Each type maps to the same
        /// tag as its MemoryPackUnion attribute, so a change to one list has to be mirrored in the
        /// other.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(10)
        {
            { typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack), 0 },
            { typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListBuffForMemoryPack), 1 },
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack), 2 },
            { typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericListBuffForMemoryPack), 3 },
            { typeof(Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack), 4 },
            { typeof(Beyond_Gameplay_Actions_GetterListBuffForMemoryPack), 5 },
            { typeof(Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack), 6 },
            { typeof(Beyond_Gameplay_Actions_ListAppendBuffForMemoryPack), 7 },
            { typeof(Beyond_Gameplay_Actions_ListMakeBuffForMemoryPack), 8 },
            { typeof(Beyond_Gameplay_Actions_MakeList_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack), 9 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__ForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Registers the formatter for PureGetter&lt;List&lt;BuffPtr&gt;&gt; with the static MemoryPack
    /// provider, where later reads of that type look it up.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_BuffPtr__Formatter());
    }

    /// <summary>
    /// Forwards to the PureGetter wrapper's storage, which is where GetValue reads from.
    /// </summary>
    public void InitInstance(PureGetter<List<BuffPtr>> instance)
    {
        base.InitInstance(instance);
    }

    // ReSharper disable Unity.PerformanceAnalysis
    public new PureGetter<List<BuffPtr>> GetValue()
    {
        return (PureGetter<List<BuffPtr>>)base.GetValue();
    }

    public static bool Init()
    {
        return default(bool);
    }

    /// <summary>
    /// Called from the static constructor; it only delegates to RegisterFormat.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() => RegisterFormat();
}

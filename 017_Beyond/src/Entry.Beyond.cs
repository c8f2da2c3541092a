/*
 * These classes let MemoryPack read Beyond gameplay getter objects through wrapper classes. Each
 * ForMemoryPack class is paired with one gameplay type, which it holds in __realInstance and
 * exposes through __instance. The abstract wrappers carry MemoryPackUnion tags, so a stored number
 * picks which concrete wrapper is read back. The types form a chain: the concrete list wrapper
 * derives from the abstract GetInteractiveProperty list wrapper, which derives from the PureGetter
 * list wrapper. Each wrapper also nests two formatters, one for itself and one for its gameplay
 * type.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Each tag number, 0 through 11, selects the concrete wrapper that a serialized
/// PureGetter&lt;ScriptEntityPtr&gt; becomes. The number is what goes into the data, not the
/// attribute's position, so tag 0 may sit last. Renumbering a type would make existing data read as
/// a different getter. For example, data tagged 5 reads as the GetterScriptEntityPtr wrapper.
/// </summary>
[MemoryPackUnion(1, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(2, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGeneric_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
[MemoryPackUnion(3, typeof(Beyond_Gameplay_Actions_GetLevelScriptPropertyGenericScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(4, typeof(Beyond_Gameplay_Actions_Getter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
[MemoryPackUnion(5, typeof(Beyond_Gameplay_Actions_GetterScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(6, typeof(Beyond_Gameplay_Actions_ListGetRandomItem_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
[MemoryPackUnion(7, typeof(Beyond_Gameplay_Actions_ListGetRandomItemScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(8, typeof(Beyond_Gameplay_Actions_ListGetValue_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
[MemoryPackUnion(9, typeof(Beyond_Gameplay_Actions_ListGetValueBackward_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
[MemoryPackUnion(10, typeof(Beyond_Gameplay_Actions_ListGetValueBackwardScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(11, typeof(Beyond_Gameplay_Actions_ListGetValueScriptEntityPtrForMemoryPack))]
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractiveProperty_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetterForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    // Static constructor for the wrapper type; it runs once per AppDomain, before the type's first
    // use.
    static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack()
    {
    }

    // EmptyInit and Init below share the per-class static flag s_init, declared at the end of the
    // class.
    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    // Takes the PureGetter<ScriptEntityPtr> that this wrapper stands for; GetValue below hands
    // back a value of the same type.
    public void InitInstance(PureGetter<ScriptEntityPtr> instance)
    {
    }

    public PureGetter<ScriptEntityPtr> GetValue()
    {
        return null;
    }

    public static bool Init()
    {
        return default(bool);
    }

    // Preserve keeps this member through Unity's managed code stripping, even when nothing in the
    // code calls it directly.
    [Preserve]
    public static void RegisterFormatter()
    {
    }

    // Formats the gameplay type PureGetter<ScriptEntityPtr> itself, as opposed to the wrapper
    // formatter declared below.
    public class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_Formatter : MemoryPackFormatter<PureGetter<ScriptEntityPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref PureGetter<ScriptEntityPtr> value)
        {
        }
    }

    // Formatter for the abstract wrapper. Because the wrapper is a union base, this is the
    // formatter that has to handle the tag-to-subtype choice.
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps a Type to a ushort, the width that fits union tags such as 0 to 11 above. It is
        /// static and readonly, so one map is shared by every use of this formatter.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_ScriptEntityPtr_ForMemoryPack value)
        {
        }
    }

    // Backing gameplay object. The protected __instance property below gives derived wrappers
    // access to the same type.
    private PureGetter<ScriptEntityPtr> __realInstance;

    protected PureGetter<ScriptEntityPtr> __instance { get; set; }

    private static bool s_init;
}

/// <summary>
/// Concrete wrapper, and the only member of the union on its abstract base. It implements
/// IMemoryPackable&lt;T&gt; for itself, which is why a static Deserialize appears here as well as
/// nested formatters.
/// </summary>
public class Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack : Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack>, IMemoryPackDeSerializeWrapper
{
    static Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(GetInteractivePropertyListScriptEntityPtr instance)
    {
    }

    public GetInteractivePropertyListScriptEntityPtr GetValue()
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

    /// <summary>
    /// IMemoryPackable&lt;T&gt; calls for this static form. The wrapper arrives by ref, so the
    /// reader can fill or replace it.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack value)
    {
    }

    /// <summary>
    /// Formatter aimed at the plain gameplay class GetInteractivePropertyListScriptEntityPtr rather
    /// than at the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrFormatter : MemoryPackFormatter<GetInteractivePropertyListScriptEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractivePropertyListScriptEntityPtr value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Holds the gameplay object that InitInstance receives and GetValue returns by type.
    /// </summary>
    private GetInteractivePropertyListScriptEntityPtr __realInstance;

    protected GetInteractivePropertyListScriptEntityPtr __instance { get; set; }

    private static bool s_init;
}

/// <summary>
/// Only tag 0 is declared, so every value stored under this base reads back as the
/// GetInteractivePropertyListScriptEntityPtr wrapper. A new subtype would need its own unused
/// number.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetInteractivePropertyListScriptEntityPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack, IMemoryPackFormatterRegister, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// The property has only a setter, so values can be written into the wrapper but not read back
    /// out through it. MemoryPackAllowSerialize lets MemoryPack include this Param&lt;EntityPtr&gt;
    /// member.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<EntityPtr> ___entity__
    {
        set
        {
        }
    }

    /// <summary>
    /// Same pattern as ___entity__, but for the Param&lt;string&gt; key.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<string> ___key__
    {
        set
        {
        }
    }

    static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default(bool);
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Receives a GetInteractiveProperty&lt;List&lt;ScriptEntityPtr&gt;&gt;, the same type that
    /// __realInstance and __instance hold.
    /// </summary>
    public void InitInstance(GetInteractiveProperty<List<ScriptEntityPtr>> instance)
    {
    }

    public GetInteractiveProperty<List<ScriptEntityPtr>> GetValue()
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

    /// <summary>
    /// Formatter for the generic gameplay type
    /// GetInteractiveProperty&lt;List&lt;ScriptEntityPtr&gt;&gt;, separate from the wrapper
    /// formatter below.
    /// </summary>
    public class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__Formatter : MemoryPackFormatter<GetInteractiveProperty<List<ScriptEntityPtr>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref GetInteractiveProperty<List<ScriptEntityPtr>> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack>
    {
        /// <summary>
        /// Type-to-ushort tag map for this union, which declares a single tag, 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetInteractiveProperty_System_Collections_Generic_List_Beyond_Gameplay_Core_ScriptEntityPtr__ForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// Backing gameplay object, one per wrapper instance. s_init below is shared by the whole
    /// class.
    /// </summary>
    private GetInteractiveProperty<List<ScriptEntityPtr>> __realInstance;

    protected GetInteractiveProperty<List<ScriptEntityPtr>> __instance { get; set; }

    private static bool s_init;
}

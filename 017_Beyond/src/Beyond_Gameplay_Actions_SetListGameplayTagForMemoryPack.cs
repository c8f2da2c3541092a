/*
 * Provides MemoryPack wrapper types for the action that sets a list of GameplayTag values: an
 * abstract base for SetList<GameplayTag>, and a concrete subclass for SetListGameplayTag that the
 * base's union attribute registers under tag 0. Each level hides the inherited __instance with a
 * property typed to its own action and keeps its own static s_init flag, which EmptyInit fills
 * from Init. As written, GetValue returns the type's default and the Deserialize bodies read
 * nothing from the reader.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using MemoryPack;
using MemoryPack.Internal;

using Beyond;
using Beyond.Network;
using Beyond.MemoryPack;

using MemoryPack.Compression;

using Beyond.Gameplay.Actions;

/// <summary>
/// Tag 0 is the only union case declared, so a polymorphic payload for this base carrying tag 0
/// resolves to the SetListGameplayTag wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack
: Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The setter is empty, so any list assigned here is discarded rather than stored on the
    /// wrapper.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<global::Beyond.Gameplay.Core.GameplayTag>> ___key__ { set { } }

    /// <summary>
    /// Same pattern as ___key__: an assigned value is dropped by the empty setter.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<global::Beyond.Gameplay.Core.GameplayTag>> ___value__ { set { } }
    /// <summary>
    /// Declared with 'new', so code holding this class sees a SetList&lt;GameplayTag&gt;, while
    /// code holding the base type reaches the base's member instead.
    /// </summary>
    protected new Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag> __instance { get; set; }
    /// <summary>
    /// Also hidden with 'new', so this class and its base each keep a separate flag; EmptyInit here
    /// touches only this one.
    /// </summary>
    new static bool s_init;
    Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag> __realInstance;
    static Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }
    protected Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack()
    {
    }

    /// <summary>
    /// Runs Init only while s_init is false and stores the result. Init returns false, so s_init
    /// never becomes true and every call runs Init again and returns false.
    /// </summary>
    public static bool EmptyInit()
    {
        if (!s_init) { s_init = Init(); }
        return s_init;
    }
    /// <summary>
    /// Takes the action but assigns neither __instance nor __realInstance.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag> instance)
    {
    }

    /// <summary>
    /// Returns the default of SetList&lt;GameplayTag&gt; whatever InitInstance received.
    /// </summary>
    public Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag> GetValue()
    {
        return default(Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag>);
    }



    public static void RegisterFormat()
    {

    }

    public static bool Init()
    {
        return default(bool);
    }
    [PreserveAttribute]
    public static void RegisterFormatter()
    {
    }
    /// <summary>
    /// Formatter for the plain SetList&lt;GameplayTag&gt;; its Deserialize leaves both value and
    /// the reader position unchanged.
    /// </summary>
    public class Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.SetList<global::Beyond.Gameplay.Core.GameplayTag> value)
        {
        }
    }
    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack>
    {
        /// <summary>
        /// Static readonly with no initializer and an empty static constructor, so it stays null.
        /// </summary>
        static readonly Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPackFormatter()
        {
        }
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack? value)
        {
        }
    }

}
public class Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack
: Beyond_Gameplay_Actions_SetList_Beyond_Gameplay_Core_GameplayTag_ForMemoryPack, IMemoryPackDeSerializeWrapper
, IMemoryPackable<Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base's SetList&lt;GameplayTag&gt; property with the concrete SetListGameplayTag
    /// type.
    /// </summary>
    protected new Beyond.Gameplay.Actions.SetListGameplayTag __instance { get; set; }
    /// <summary>
    /// Not marked 'new', yet it hides the base's flag, so the base's EmptyInit never sees this one.
    /// </summary>
    static bool s_init;
    Beyond.Gameplay.Actions.SetListGameplayTag __realInstance;

    public Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.SetListGameplayTag instance)
    {
    }

    public Beyond.Gameplay.Actions.SetListGameplayTag GetValue()
    {
        return default(Beyond.Gameplay.Actions.SetListGameplayTag);
    }

    /// <summary>
    /// Same gate as the base: Init returns false, so Init runs on every call.
    /// </summary>
    public static bool EmptyInit()
    {
        if (!s_init) { s_init = Init(); }
        return s_init;
    }



    public static void RegisterFormat()
    {

    }

    public static bool Init()
    {
        return default(bool);
    }
    [PreserveAttribute]
    public static void RegisterFormatter()
    {
    }
    public class Beyond_Gameplay_Actions_SetListGameplayTagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.SetListGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SetListGameplayTag value)
        {
        }
    }

    /// <summary>
    /// Static entry taking a non-nullable ref; its body does not advance the reader or assign
    /// value.
    /// </summary>
    [PreserveAttribute]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack value)
    {
    }

    [PreserveAttribute]
    private sealed class Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack>
    {
        [PreserveAttribute]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SetListGameplayTagForMemoryPack? value)
        {
        }
    }

}

/*
 * Lets MemoryPack read a CheckGameplayTag action by passing it through this wrapper type. The
 * static constructor, RegisterFormat, Init and RegisterFormatter all lead to one registration of
 * two formatters, guarded by the shared s_init flag: one for the wrapper and one for the wrapped
 * action. Both formatters go through the static Deserialize, which reads an object header, makes
 * sure a wrapper and a wrapped instance exist, then reads up to two members in order. InitInstance
 * and GetValue set and return the wrapped instance.
 */
using System;
using MemoryPack;
using MemoryPack.Internal;
using Object = global::UnityEngine.Object;

public class Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped action; null until InitInstance, a formatter or Deserialize supplies or creates one.
    /// </summary>
    private global::Beyond.Gameplay.Actions.CheckGameplayTag __realInstance;
    protected global::Beyond.Gameplay.Actions.CheckGameplayTag __instance { get { return __realInstance; } set { __realInstance = value; } }
    /// <summary>
    /// Shared by RegisterFormat and Init so the two formatters are registered once; after it is
    /// set, both return without registering again.
    /// </summary>
    static bool s_init;


    /// <summary>
    /// Write-only slot for the first serialized member; the setter is empty, so assigning here in
    /// Deserialize just consumes the value from the reader.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr> ___tagOwner__ { set { } }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTagQuery> ___tagQuery__ { set { } }

    public Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack()
    {
        __realInstance = null;
    }

    /// <summary>
    /// Runs before the type is first used, so any use of the wrapper registers its formatters.
    /// </summary>
    static Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack()
    {
        RegisterFormat();
    }

    public void InitInstance(global::Beyond.Gameplay.Actions.CheckGameplayTag instance)
    {
        __instance = instance;
    }

    public global::Beyond.Gameplay.Actions.CheckGameplayTag GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        if (s_init)
            return;
        s_init = true;
        // The two registrations target different types, the wrapper and the wrapped action, so
        // each can be looked up on its own.
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckGameplayTagFormatter());
    }

    /// <summary>
    /// Same registration as RegisterFormat, but returns true whether or not this call did the
    /// registering.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
            return true;
        s_init = true;
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPackFormatter());
        global::MemoryPack.MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_CheckGameplayTagFormatter());
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        RegisterFormat();
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack value)
    {
        // A false header means a null object was written, so the caller's value becomes null and
        // nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper or wrapped instance passed in by the caller is reused, which lets the
        // wrapped-type formatter fill an object it already holds.
        value ??= new Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack();
        value.__realInstance ??= new global::Beyond.Gameplay.Actions.CheckGameplayTag();
        // Members are read in declaration order and only while count allows, e.g. a count of 1
        // reads the tag owner and leaves the query unread.
        if (count > 0) value.___tagOwner__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.EntityPtr>>();
        if (count > 1) value.___tagQuery__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::Beyond.Gameplay.Core.GameplayTagQuery>>();
    }

    public class Beyond_Gameplay_Actions_CheckGameplayTagFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.CheckGameplayTag>
    {
        /// <summary>
        /// Wraps the caller's instance so the shared Deserialize fills or creates it; on a null
        /// header the wrapper becomes null and the ?. turns the result into null.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.CheckGameplayTag value)
        {
            var wrapper = new Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack value)
        {
            Beyond_Gameplay_Actions_CheckGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

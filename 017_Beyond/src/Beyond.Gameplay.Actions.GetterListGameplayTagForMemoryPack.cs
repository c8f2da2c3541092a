/*
 * Reads GetterListGameplayTag objects, and their abstract getter base, from MemoryPack data
 * through wrapper classes. The concrete wrapper's static Deserialize does the work: it reads an
 * object header, builds or reuses the wrapper and its __realInstance, then fills _value from the
 * stream. The nested GetterListGameplayTag formatter wraps an existing target so that it is filled
 * in place. The wrapper's own formatter calls that same method directly. The abstract base is a
 * MemoryPack union whose formatter reads a tag, sends tag 0 to that method and throws on any other
 * tag.
 */
using MemoryPack;
using MemoryPack.Internal;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Events;
using Cinemachine;
using System;
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using UnityEngine;
using MemoryPack.Compression;
using MemoryPack.Formatters;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack : Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack>, IMemoryPackFormatterRegister
{
    static bool s_init = false;

    protected new Beyond.Gameplay.Actions.GetterListGameplayTag __instance { get { return default; } set { InitInstance(value); } }

    private Beyond.Gameplay.Actions.GetterListGameplayTag __realInstance;

    /// <summary>
    /// Runs once per type before first use, so RegisterFormatter is called before any formatter
    /// here is needed.
    /// </summary>
    static Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack() : base()
    {

    }

    public void InitInstance(Beyond.Gameplay.Actions.GetterListGameplayTag instance) { }

    public new Beyond.Gameplay.Actions.GetterListGameplayTag GetValue() { return default; }

    public new static bool EmptyInit() { return default; }

    public new static void RegisterFormat() { }

    public new static bool Init() { return default; }

    [Preserve]
    public new static void RegisterFormatter() { }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack value)
    {
        // A null-object header makes TryReadObjectHeader return false, and the target becomes
        // null. Otherwise count holds the number of serialized members; for example, a header of 1
        // means one member, _value, follows.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Uses the wrapper the caller passed in, if there is one, and allocates a new one only
        // when the caller passed null.
        value ??= new Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack();
        // Reuses an existing wrapped object, so the formatter below can fill the caller's
        // GetterListGameplayTag in place instead of replacing it.
        value.__realInstance ??= new Beyond.Gameplay.Actions.GetterListGameplayTag();
        // With a count of 0 nothing more is read, and _value keeps whatever the reused instance
        // already held.
        if (count > 0) value.__realInstance._value = reader.ReadValue<Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>>>();
    }

    public class Beyond_Gameplay_Actions_GetterListGameplayTagFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetterListGameplayTag>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetterListGameplayTag value)
        {
            // The wrapper is created only to carry the caller's object into the static
            // Deserialize; the wrapper itself is thrown away afterwards.
            var wrapper = new Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack();
            wrapper.__realInstance = value;
            Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack.Deserialize(ref reader, ref wrapper);
            // If the stream held a null header, Deserialize has set wrapper to null, and the
            // null-conditional then yields null for value.
            value = wrapper?.__realInstance;
        }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Declares the union: tag 0 on the wire selects GetterListGameplayTagForMemoryPack. The union
/// formatter below handles no other tag.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    static bool s_init = false;

    /// <summary>
    /// Write-only member exposed to MemoryPack; its setter assigns the incoming Param to _value
    /// through __instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> ___value__ { set { __instance._value = value; } }

    protected Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> __instance { get { return default; } set { InitInstance(value); } }

    private Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> __realInstance;

    static Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack() : base()
    {

    }

    public static bool EmptyInit() { return default; }

    public void InitInstance(Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> instance) { }

    public static void RegisterFormat() { }

    public Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> GetValue() { return default; }

    public static bool Init() { return default; }

    public class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Getter<global::System.Collections.Generic.List<global::Beyond.Gameplay.Core.GameplayTag>> value) { }
    }

    [Preserve]
    sealed class Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack>
    {
        /// <summary>
        /// Maps each union member type to its tag, matching the MemoryPackUnion attribute on the
        /// class.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>(1)
        {
            { typeof(Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack value)
        {
            // False means the stream holds a null for this slot, so the result is null and nothing
            // else is read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                case 0:
                    // The as-cast gives null when value is null or of another type; Deserialize
                    // then allocates a new GetterListGameplayTagForMemoryPack instead of reusing
                    // it.
                    var case0 = value as Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack;
                    Beyond_Gameplay_Actions_GetterListGameplayTagForMemoryPack.Deserialize(ref reader, ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag other than 0 has no registered member type, so MemoryPack raises a
                    // MemoryPackSerializationException naming the tag and the base type.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_Getter_System_Collections_Generic_List_Beyond_Gameplay_Core_GameplayTag__ForMemoryPack));
                    break;
            }
        }
    }

    [Preserve]
    public static void RegisterFormatter() { }
}

/*
 * Lets MemoryPack read a string-concatenation node through a wrapper object that owns the node.
 * The static constructor registers the wrapper formatter, and Init registers, once, a second
 * formatter for the node type. Both formatters call the static Deserialize, which reads the
 * header, makes or reuses a wrapper and copies two string parameters, first _valueA then _valueB,
 * onto the node. GetValue returns the node filled this way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StringConcat node, union variant 29 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its 2 members, put on the node's _valueA, _valueB in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_StringConcatForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringConcatForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store of the hiding __instance property, typed as the concrete node so both value
    /// fields can be set.
    /// </summary>
    private Beyond.Gameplay.Actions.StringConcat __realInstance;
    protected new Beyond.Gameplay.Actions.StringConcat __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Lets Init register the node formatter only the first time; it stays true afterwards.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_StringConcatForMemoryPack()
    {
        // A new node is made per wrapper, ready to receive the read values.
        InitInstance(new Beyond.Gameplay.Actions.StringConcat());
    }

    static Beyond_Gameplay_Actions_StringConcatForMemoryPack()
    {
        // Registers the wrapper formatter before the type's first use, unless one is already
        // registered.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringConcat instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.StringConcat GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers with no existence check; repeat calls are avoided only when made through Init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringConcatFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringConcatForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringConcatForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringConcatForMemoryPack value)
    {
        // For a null header the caller's wrapper becomes null and the read stops.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses a wrapper the caller passed in, overwriting its node's fields; makes a new one
        // only when it is null.
        value ??= new Beyond_Gameplay_Actions_StringConcatForMemoryPack();
        // Only count > 0 is tested: a count of 1 still reads both _valueA and _valueB, while 0
        // leaves both as constructed.
        if (count > 0)
        {
            // The A value is read first and B second; this order must match the stream, or the two
            // strings trade places.
            var ____valueA = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueA);
            value.__instance._valueA = ____valueA;
            var ____valueB = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueB);
            value.__instance._valueB = ____valueB;
        }
    }

    public class Beyond_Gameplay_Actions_StringConcatFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StringConcat>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringConcat value)
        {
            // A null start forces a new wrapper and node; the node the caller passed in is not
            // reused.
            Beyond_Gameplay_Actions_StringConcatForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_StringConcatForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null for a null header; otherwise the node with both strings set.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_StringConcatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringConcatForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringConcatForMemoryPack value)
        {
            // Passes the caller's wrapper by reference so an existing wrapper is kept.
            Beyond_Gameplay_Actions_StringConcatForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

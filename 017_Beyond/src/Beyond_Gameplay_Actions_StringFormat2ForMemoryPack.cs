/*
 * Lets MemoryPack read a two-value string-format node through a wrapper that owns the node.
 * Loading the wrapper type registers its formatter; Init registers, once, a formatter for the node
 * type. Both formatters run the static Deserialize, which reads the header, makes or reuses the
 * wrapper and copies three string parameters onto the node: _valueA, _valueB and then _format, the
 * format coming last. GetValue returns the result.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StringFormat2 node, union variant 31 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its 3 members, put on the node's _valueA, _valueB, _format in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_StringFormat2ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringFormat2ForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field for the hiding __instance property, typed as the concrete node so its three
    /// fields can be set.
    /// </summary>
    private Beyond.Gameplay.Actions.StringFormat2 __realInstance;
    protected new Beyond.Gameplay.Actions.StringFormat2 __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Makes Init call RegisterFormat only on its first run; never reset.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_StringFormat2ForMemoryPack()
    {
        // Each wrapper gets a fresh node to hold the values Deserialize reads.
        InitInstance(new Beyond.Gameplay.Actions.StringFormat2());
    }

    static Beyond_Gameplay_Actions_StringFormat2ForMemoryPack()
    {
        // Registers the wrapper formatter when the type is first used, unless one is registered
        // already.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringFormat2 instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.StringFormat2 GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // No IsRegistered check, so a direct call adds the node formatter again.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringFormat2Formatter());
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringFormat2ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringFormat2ForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringFormat2ForMemoryPack value)
    {
        // A null header yields a null wrapper and ends the read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Keeps a wrapper supplied by the caller and writes into its node; creates one only when
        // given null.
        value ??= new Beyond_Gameplay_Actions_StringFormat2ForMemoryPack();
        // Only the sign of count matters: a count of 1 still reads all three members, and 0 leaves
        // them as constructed.
        if (count > 0)
        {
            // The three reads take consecutive values in the order A, B, format; here the format
            // is last, unlike the three-value node.
            var ____valueA = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueA);
            value.__instance._valueA = ____valueA;
            var ____valueB = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____valueB);
            value.__instance._valueB = ____valueB;
            // Read last; moving this step earlier would give the format's bytes to one of the
            // values.
            var ____format = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____format);
            value.__instance._format = ____format;
        }
    }

    public class Beyond_Gameplay_Actions_StringFormat2Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StringFormat2>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringFormat2 value)
        {
            // Begins with null, so a new wrapper and node replace any node the caller passed in.
            Beyond_Gameplay_Actions_StringFormat2ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_StringFormat2ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header was null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_StringFormat2ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringFormat2ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringFormat2ForMemoryPack value)
        {
            // Forwards the caller's wrapper by reference so it can be reused.
            Beyond_Gameplay_Actions_StringFormat2ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Reads a StringGetterFloatToString node from MemoryPack data through a wrapper that sits in the
 * PureGetter<string> wrapper hierarchy. The static constructor registers the wrapper-level
 * formatter, and Init registers the node-level formatter. Both formatters end in the static
 * Deserialize, which writes the members into the node the wrapper holds. The node-level formatter
 * always starts from a new wrapper, so the caller gets a freshly built node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StringGetterFloatToString node, union variant 34 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its 2 members, put on the node's _value, _format in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node this wrapper fills; the constructor always sets one, so every wrapper made with new
    /// holds a node.
    /// </summary>
    private Beyond.Gameplay.Actions.StringGetterFloatToString __realInstance;
    /// <summary>
    /// Hides the base __instance with the concrete node type, so Deserialize can assign _value and
    /// _format without casts.
    /// </summary>
    protected new Beyond.Gameplay.Actions.StringGetterFloatToString __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by Init, so the node-level formatter is registered only on the first Init call.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack()
    {
        // Binding a fresh node here is what lets Deserialize write members into value.__instance
        // right after value ??= new.
        InitInstance(new Beyond.Gameplay.Actions.StringGetterFloatToString());
    }

    /// <summary>
    /// Runs on first use of the type, so the wrapper formatter is in the provider before any read
    /// through it.
    /// </summary>
    static Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringGetterFloatToString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.StringGetterFloatToString GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Does no work; returning true reports that no setup is needed.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers without checking first, so calling this directly more than once registers
        // again; Init is the guarded route.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringGetterFloatToStringFormatter());
    }

    public new static bool Init()
    {
        // Only the first call registers; every call returns true.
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
        // The IsRegistered check lets the static constructor and explicit calls both run this
        // without a second registration.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack value)
    {
        // A null object header gives a null wrapper and reads nothing further.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is kept and its held node is overwritten; a null one is replaced by
        // a new wrapper holding a new node.
        value ??= new Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack();
        // Any positive member count reads both members; with count 0 the node keeps whatever
        // member values it already had.
        if (count > 0)
        {
            var ____value = new Beyond.Gameplay.Actions.Param<float>();
            // The float parameter comes first and the format second, matching the positional order
            // of the data.
            reader.ReadValue(ref ____value);
            value.__instance._value = ____value;
            var ____format = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____format);
            value.__instance._format = ____format;
        }
    }

    public class Beyond_Gameplay_Actions_StringGetterFloatToStringFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StringGetterFloatToString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringGetterFloatToString value)
        {
            // Starting from null makes Deserialize build a new wrapper, so the value passed in is
            // replaced rather than filled, and a null header gives a null node.
            Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Reads into the wrapper reference it is given, so an existing wrapper is refilled, not
    /// replaced.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_StringGetterFloatToStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

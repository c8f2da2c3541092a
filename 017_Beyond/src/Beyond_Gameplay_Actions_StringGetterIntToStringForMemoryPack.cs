/*
 * Reads a StringGetterIntToString node from MemoryPack data through a wrapper in the
 * PureGetter<string> wrapper hierarchy. Using the type runs its static constructor, which
 * registers the wrapper formatter, and Init registers the node-level formatter once. Both
 * formatters route to the static Deserialize, which reads the single int parameter into the held
 * node's _value. The node formatter always builds a new wrapper and node rather than filling the
 * one passed in.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StringGetterIntToString node, union variant 35 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _value in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node that reads fill; the constructor always supplies one.
    /// </summary>
    private Beyond.Gameplay.Actions.StringGetterIntToString __realInstance;
    /// <summary>
    /// Shadows the base __instance with the concrete node type, so Deserialize can set _value
    /// without a cast.
    /// </summary>
    protected new Beyond.Gameplay.Actions.StringGetterIntToString __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Makes Init register the node formatter only once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack()
    {
        // Deserialize relies on this node being present when it writes value.__instance._value.
        InitInstance(new Beyond.Gameplay.Actions.StringGetterIntToString());
    }

    /// <summary>
    /// Runs before the first use of the type, so the wrapper formatter is registered ahead of any
    /// read.
    /// </summary>
    static Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringGetterIntToString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.StringGetterIntToString GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Performs no setup and returns true.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Has no IsRegistered check, so direct repeated calls register again; Init guards it.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringGetterIntToStringFormatter());
    }

    public new static bool Init()
    {
        // The first call flips the flag and registers; all calls return true.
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
        // Skips registration when a wrapper formatter already exists, so repeated calls are
        // harmless.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack value)
    {
        // When the header marks null, the wrapper becomes null and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A passed-in wrapper is refilled in place; a null one becomes a new wrapper with a new
        // node.
        value ??= new Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack();
        // Count 0 leaves _value unchanged, and any positive count reads it.
        if (count > 0)
        {
            var ____value = new Beyond.Gameplay.Actions.Param<int>();
            // The int parameter is the only positional member, so it is read straight after the
            // header.
            reader.ReadValue(ref ____value);
            value.__instance._value = ____value;
        }
    }

    public class Beyond_Gameplay_Actions_StringGetterIntToStringFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StringGetterIntToString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringGetterIntToString value)
        {
            // The wrapper starts as null, so each read yields a new node, or null for a null
            // header.
            Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Passes the caller's wrapper reference through, so an existing wrapper is reused.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_StringGetterIntToStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

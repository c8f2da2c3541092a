/*
 * Reads a StringGetter node from MemoryPack data through a wrapper in the PureGetter<string>
 * wrapper hierarchy. The static constructor registers the wrapper formatter, and Init adds the
 * node-level formatter. Both formatters delegate to the static Deserialize, which sets the single
 * _value member on the held node. Reads through the node-level formatter always produce a new
 * node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a StringGetter node, union variant 33 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _value in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_StringGetterForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_StringGetterForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node being filled; a wrapper made with new always holds one from its constructor.
    /// </summary>
    private Beyond.Gameplay.Actions.StringGetter __realInstance;
    /// <summary>
    /// Shadows the base __instance with the StringGetter type, so Deserialize can reach _value
    /// directly.
    /// </summary>
    protected new Beyond.Gameplay.Actions.StringGetter __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Guards Init, so the node formatter is registered only on the first Init call.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_StringGetterForMemoryPack()
    {
        // Without this node, value.__instance in Deserialize would have nothing to write _value
        // into.
        InitInstance(new Beyond.Gameplay.Actions.StringGetter());
    }

    /// <summary>
    /// Registers the wrapper formatter the first time the type is used.
    /// </summary>
    static Beyond_Gameplay_Actions_StringGetterForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.StringGetter instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.StringGetter GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Does nothing and reports true.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Unguarded; use Init to avoid registering twice.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringGetterFormatter());
    }

    public new static bool Init()
    {
        // Later calls skip registration; all calls return true.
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
        // Registers only when the provider has no wrapper formatter yet.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_StringGetterForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_StringGetterForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringGetterForMemoryPack value)
    {
        // A null header sets the wrapper to null and stops.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is reused; otherwise a new one comes with a new node.
        value ??= new Beyond_Gameplay_Actions_StringGetterForMemoryPack();
        // Count 0 reads nothing and leaves _value as it was; any positive count reads the one
        // member.
        if (count > 0)
        {
            var ____value = new Beyond.Gameplay.Actions.Param<string>();
            // The reader fills or replaces the local, and the result is then stored on the node.
            reader.ReadValue(ref ____value);
            value.__instance._value = ____value;
        }
    }

    public class Beyond_Gameplay_Actions_StringGetterFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.StringGetter>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.StringGetter value)
        {
            // A null start forces a new wrapper, so the incoming node is replaced, and a null
            // header yields null.
            Beyond_Gameplay_Actions_StringGetterForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_StringGetterForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Keeps and refills the wrapper reference it receives.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_StringGetterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_StringGetterForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_StringGetterForMemoryPack value)
        {
            Beyond_Gameplay_Actions_StringGetterForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

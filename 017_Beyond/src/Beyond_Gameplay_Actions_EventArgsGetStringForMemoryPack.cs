/*
 * Deserializes an EventArgsGetString node through a wrapper object that holds the node and writes
 * the values it reads into the node's fields. The static constructor registers a formatter for the
 * wrapper type. Init registers, once, a second formatter for the node type. That second formatter
 * builds a fresh wrapper, runs the wrapper's static Deserialize and hands back the node inside it.
 * Every wrapper gets a node from its constructor, so Deserialize can write into __instance without
 * a null check.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Google.Protobuf.Collections;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a EventArgsGetString node, union variant 3 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its 2 members, put on the node's _eventArgsPtr, _key in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.EventArgsGetString __realInstance;
    /// <summary>
    /// Hides the base property with the concrete node type. The getter does not create a node on
    /// demand, so a node exists only if the constructor or InitInstance supplied one.
    /// </summary>
    protected new Beyond.Gameplay.Actions.EventArgsGetString __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Per-class flag read by Init, so RegisterFormat runs at most once for this wrapper type.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack()
    {
        // Without this node, the field writes in Deserialize would throw on a wrapper nobody had
        // initialised.
        InitInstance(new Beyond.Gameplay.Actions.EventArgsGetString());
    }

    static Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.EventArgsGetString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.EventArgsGetString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers the reader for the node type, not for the wrapper; the wrapper's reader is
        // registered by RegisterFormatter.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EventArgsGetStringFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        // Always true by this point, whether the flag was just raised or was already set.
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The check keeps a second call from registering the wrapper reader again.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in keeps its existing node, and the reads below overwrite that node's
        // two fields.
        value ??= new Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack();
        if (count > 0)
        {
            // The values must be read in stream order, _eventArgsPtr first and then _key, or each
            // field would get the other's bytes.
            var ____eventArgsPtr = new Beyond.Gameplay.Actions.Param<EventArgsPtr>();
            reader.ReadValue(ref ____eventArgsPtr);
            value.__instance._eventArgsPtr = ____eventArgsPtr;
            var ____key = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____key);
            value.__instance._key = ____key;
        }
    }

    public class Beyond_Gameplay_Actions_EventArgsGetStringFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.EventArgsGetString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EventArgsGetString value)
        {
            // Starting from null makes Deserialize build a new wrapper and node, so any node
            // passed in as value is replaced rather than filled.
            Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves wrapper null, so the result is null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EventArgsGetStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

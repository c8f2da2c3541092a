/*
 * Reads an EventArgsGetEntityPtr node from MemoryPack data, either bare or in its wrapper. The
 * node sits in __realInstance behind a __instance property that hides the base's, and InitInstance
 * copies it down to the base wrapper. One static Deserialize serves both nested formatters. The
 * wrapper-type formatter, registered by the static constructor, fills the given wrapper. The
 * node-type formatter, registered by Init, unwraps a new wrapper.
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
/// Wraps a EventArgsGetEntityPtr node, union variant 3 of the PureGetter&lt;EntityPtr&gt; wrapper: after the object header
/// come its 2 members, put on the node's _eventArgsPtr, _key in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the node with its real type, so Deserialize sets _eventArgsPtr and _key on it
    /// directly.
    /// </summary>
    private Beyond.Gameplay.Actions.EventArgsGetEntityPtr __realInstance;
    protected new Beyond.Gameplay.Actions.EventArgsGetEntityPtr __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack()
    {
        // Each wrapper made here starts with a node of its own, which the null-value path of
        // Deserialize depends on.
        InitInstance(new Beyond.Gameplay.Actions.EventArgsGetEntityPtr());
    }

    static Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack()
    {
        // Type initialisation registers only the wrapper-type formatter, and only if none is there
        // yet.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.EventArgsGetEntityPtr instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.EventArgsGetEntityPtr GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EventArgsGetEntityPtrFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            // Sets the flag first and then registers; after the first call, Init returns true
            // every time.
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack();
        // With a count of 0, the node keeps the _eventArgsPtr and _key its constructor gave it.
        if (count > 0)
        {
            var ____eventArgsPtr = new Beyond.Gameplay.Actions.Param<EventArgsPtr>();
            // The fresh Param goes in by ref; ReadValue may fill it or swap in another, and the
            // node takes the result.
            reader.ReadValue(ref ____eventArgsPtr);
            value.__instance._eventArgsPtr = ____eventArgsPtr;
            // Read after _eventArgsPtr; swapping the two reads would feed the key's bytes to the
            // wrong Param.
            var ____key = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____key);
            value.__instance._key = ____key;
        }
    }

    public class Beyond_Gameplay_Actions_EventArgsGetEntityPtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.EventArgsGetEntityPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EventArgsGetEntityPtr value)
        {
            // A null starting wrapper forces a new wrapper and node, so the incoming value is
            // never reused; a null entry yields null through the ?. below.
            Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EventArgsGetEntityPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

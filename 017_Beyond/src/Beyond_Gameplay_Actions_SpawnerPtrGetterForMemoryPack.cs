/*
 * Lets MemoryPack read a spawner-pointer getter node by way of a wrapper object that owns it. The
 * wrapper's static constructor registers the wrapper formatter; Init registers, once, the
 * formatter for the bare node type. Both formatters call the static Deserialize, which checks the
 * object header, makes or reuses the wrapper and copies the one parameter it reads onto the node's
 * _value. GetValue then hands back that typed node.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a SpawnerPtrGetter node, union variant 13 of the PureGetter&lt;SpawnerPtr&gt; wrapper: after the object header
/// comes its one member, put on the node's _value; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store for the hiding __instance property, typed as the concrete node so _value can
    /// be set directly.
    /// </summary>
    private Beyond.Gameplay.Actions.SpawnerPtrGetter __realInstance;
    protected new Beyond.Gameplay.Actions.SpawnerPtrGetter __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Flag that makes Init register the node formatter only on its first call; after that Init
    /// just returns true.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack()
    {
        // The node exists from construction on, so a header with a count of 0 still yields a
        // usable node holding its defaults.
        InitInstance(new Beyond.Gameplay.Actions.SpawnerPtrGetter());
    }

    static Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack()
    {
        // Registers the wrapper formatter when the type is first used, skipping it if one is
        // already registered.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SpawnerPtrGetter instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.SpawnerPtrGetter GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // No IsRegistered check here; calling it outside Init registers the node formatter again.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerPtrGetterFormatter());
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack value)
    {
        // A null header ends the read at once and sets the result to null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Keeps a wrapper supplied by the caller, so its existing node is written into; only a
        // null one is replaced by a new wrapper.
        value ??= new Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack();
        // Any positive count reads the one member, and count 0 keeps the node's _value as
        // constructed.
        if (count > 0)
        {
            // A fresh Param is handed to ReadValue to fill or replace from the stream before it is
            // placed on the node.
            var ___value = new Beyond.Gameplay.Actions.Param<SpawnerPtr>();
            reader.ReadValue(ref ___value);
            value.__instance._value = ___value;
        }
    }

    public class Beyond_Gameplay_Actions_SpawnerPtrGetterFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SpawnerPtrGetter>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SpawnerPtrGetter value)
        {
            // A null start makes Deserialize create a new wrapper and node, so the node passed in
            // by the caller is discarded.
            Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header was null; otherwise the node the wrapper filled in.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack value)
        {
            // Forwards the caller's wrapper by reference, so it is reused when not null.
            Beyond_Gameplay_Actions_SpawnerPtrGetterForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

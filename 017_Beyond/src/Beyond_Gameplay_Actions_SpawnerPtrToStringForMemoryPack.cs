/*
 * Lets MemoryPack read a node that turns a spawner pointer into a string, through a wrapper object
 * that owns the node. Loading the wrapper type registers its formatter; Init registers, once, a
 * formatter for the node type. Both formatters call the static Deserialize, which checks the
 * object header, makes or reuses the wrapper and stores the one read spawner-pointer parameter on
 * the node's _value. GetValue returns that node.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a SpawnerPtrToString node, union variant 28 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _value in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing field of the hiding __instance property, typed as the concrete node so its _value
    /// can be written.
    /// </summary>
    private Beyond.Gameplay.Actions.SpawnerPtrToString __realInstance;
    protected new Beyond.Gameplay.Actions.SpawnerPtrToString __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// True after the first Init, which then no longer calls RegisterFormat.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack()
    {
        // Every wrapper gets a new node up front, so a header with no members still gives a node.
        InitInstance(new Beyond.Gameplay.Actions.SpawnerPtrToString());
    }

    static Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack()
    {
        // Registers the wrapper formatter once the type is first used, unless one is already
        // present.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SpawnerPtrToString instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.SpawnerPtrToString GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // No check for an existing registration; only Init's flag limits it to one call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerPtrToStringFormatter());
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack value)
    {
        // When the header says null, the result is null and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused and its node written into; a null one is replaced by a
        // fresh wrapper and node.
        value ??= new Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack();
        // The sign of count alone decides: any count above 0 reads the member, and 0 keeps _value
        // as constructed.
        if (count > 0)
        {
            // The parameter holds a spawner pointer even though the node's result is a string;
            // ReadValue fills or replaces this new instance.
            var ____value = new Beyond.Gameplay.Actions.Param<SpawnerPtr>();
            reader.ReadValue(ref ____value);
            value.__instance._value = ____value;
        }
    }

    public class Beyond_Gameplay_Actions_SpawnerPtrToStringFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SpawnerPtrToString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SpawnerPtrToString value)
        {
            // Begins with null so a new wrapper and node are built, and the node the caller passed
            // in is replaced.
            Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Yields null when the header was null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack value)
        {
            // Hands on the caller's wrapper by reference, so it is reused when present.
            Beyond_Gameplay_Actions_SpawnerPtrToStringForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

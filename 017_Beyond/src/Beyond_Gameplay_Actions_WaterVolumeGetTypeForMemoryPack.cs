/*
 * Reads a WaterVolumeGetType node from MemoryPack data through a wrapper in the PureGetter<string>
 * wrapper hierarchy. The static constructor registers the wrapper formatter, and Init registers
 * the node-level formatter on its first call. Both formatters delegate to the static Deserialize,
 * which reads one WaterVolumePtr parameter into the held node's _target. The node formatter starts
 * from a null wrapper, so it returns a new node or null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a WaterVolumeGetType node, union variant 37 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _target in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node being filled; the constructor always gives a new wrapper one.
    /// </summary>
    private Beyond.Gameplay.Actions.WaterVolumeGetType __realInstance;
    /// <summary>
    /// Shadows the base __instance with the concrete node type, so Deserialize can set _target
    /// without a cast.
    /// </summary>
    protected new Beyond.Gameplay.Actions.WaterVolumeGetType __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Keeps Init from registering the node formatter more than once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack()
    {
        // This node is what value.__instance refers to when Deserialize writes _target.
        InitInstance(new Beyond.Gameplay.Actions.WaterVolumeGetType());
    }

    /// <summary>
    /// Ensures the wrapper formatter is registered when the type is first used.
    /// </summary>
    static Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.WaterVolumeGetType instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.WaterVolumeGetType GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// No work is done; true reports success.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers unconditionally; the guarded path is Init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeGetTypeFormatter());
    }

    public new static bool Init()
    {
        // Registers on the first call only; every call returns true.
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
        // The IsRegistered check makes repeated calls leave a single wrapper formatter.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack value)
    {
        // A null header sets the wrapper to null and ends the read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper keeps its node and is refilled; a null one gets a new wrapper and
        // node.
        value ??= new Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack();
        // With count 0 no member is read and _target keeps its value; any positive count reads it.
        if (count > 0)
        {
            var ____target = new Beyond.Gameplay.Actions.Param<WaterVolumePtr>();
            // The target parameter is the only member, read straight after the header and then
            // stored on the node.
            reader.ReadValue(ref ____target);
            value.__instance._target = ____target;
        }
    }

    public class Beyond_Gameplay_Actions_WaterVolumeGetTypeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.WaterVolumeGetType>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.WaterVolumeGetType value)
        {
            // Starting from null means the caller's node is replaced by a new one, or by null for
            // a null header.
            Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Hands the caller's wrapper reference straight to Deserialize, so an existing wrapper is
    /// reused.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack value)
        {
            Beyond_Gameplay_Actions_WaterVolumeGetTypeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

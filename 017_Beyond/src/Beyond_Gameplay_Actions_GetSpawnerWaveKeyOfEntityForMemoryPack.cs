/*
 * Builds a GetSpawnerWaveKeyOfEntity node from MemoryPack input, where the object header may be
 * followed by one Param<EntityPtr> stored on the node's _entityPtr. This class registers
 * formatters for both the wrapper type and the bare node type. The first is registered from the
 * static constructor and the second through Init, and each ends in the static Deserialize.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Environment.Conditions;
using Beyond.Gameplay.Spawner;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetSpawnerWaveKeyOfEntity node, union variant 16 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _entityPtr in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity __realInstance;
    /// <summary>
    /// The setter writes only this level's field; code that must also update the base level goes
    /// through InitInstance.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack()
    {
        // A fresh node per wrapper lets Deserialize write the member without checking for null.
        InitInstance(new Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity());
    }

    static Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityFormatter());
    }

    /// <summary>
    /// s_init is flipped before RegisterFormat runs, so repeat calls do nothing, and all of them
    /// return true.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    /// <summary>
    /// Guarded by IsRegistered, so calling it again leaves the provider's existing wrapper
    /// formatter in place.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses a wrapper handed in by the caller, with whatever node it holds; a null value gets
        // a new wrapper and node.
        value ??= new Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack();
        // A count of 0 skips the member and keeps the node's own default; any positive count reads
        // exactly one Param.
        if (count > 0)
        {
            var ____entityPtr = new Beyond.Gameplay.Actions.Param<EntityPtr>();
            reader.ReadValue(ref ____entityPtr);
            // Written through __instance, so the value lands on the node that GetValue returns.
            value.__instance._entityPtr = ____entityPtr;
        }
    }

    public class Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetSpawnerWaveKeyOfEntity value)
        {
            // Each call begins with no wrapper, so a non-null header always allocates a new
            // wrapper and node; the incoming value is not reused.
            Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetSpawnerWaveKeyOfEntityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

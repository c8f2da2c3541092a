/*
 * Deserializes a GetSpawnerGroupKeyOfEntity node whose only stored member is an entity Param. The
 * wrapper's static constructor registers its own formatter, and Init adds one for the node type.
 * Both delegate to the static Deserialize, which reads the header, creates or reuses the wrapper,
 * and fills _entityPtr on the node it holds.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Spawner;
using Beyond.Gameplay.Timeline;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetSpawnerGroupKeyOfEntity node, union variant 15 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _entityPtr in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Holds the concrete node; Deserialize writes _entityPtr through __instance, which reads this
    /// field.
    /// </summary>
    private Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity __realInstance;
    protected new Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Per-type flag so that Init registers the node formatter only once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack()
    {
        // Deserialize writes straight into __instance, so the node must exist before any member is
        // read.
        InitInstance(new Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity());
    }

    static Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityFormatter());
    }

    /// <summary>
    /// Marks s_init before calling RegisterFormat; every call, first or later, returns true.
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

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack();
        // The count from the header decides whether the member is present: with 1, the Param is
        // read and stored; with 0, _entityPtr keeps the value the node's constructor gave it.
        if (count > 0)
        {
            // A new Param is made and passed by ref, so its registered formatter is handed an
            // instance to fill.
            var ____entityPtr = new Beyond.Gameplay.Actions.Param<EntityPtr>();
            reader.ReadValue(ref ____entityPtr);
            // The result is stored on the node, not on the wrapper, so GetValue returns the filled
            // node.
            value.__instance._entityPtr = ____entityPtr;
        }
    }

    public class Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetSpawnerGroupKeyOfEntity value)
        {
            // A null wrapper forces a new wrapper and node on every read, so the incoming value is
            // replaced rather than filled.
            Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetSpawnerGroupKeyOfEntityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

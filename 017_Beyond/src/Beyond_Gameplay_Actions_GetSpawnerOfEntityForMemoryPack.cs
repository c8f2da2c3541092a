/*
 * Reads a GetSpawnerOfEntity node from MemoryPack data through a wrapper, filling the node's
 * _entityPtr from the single member after the object header. The static constructor registers the
 * wrapper formatter. Init registers the node formatter, which calls the same static Deserialize
 * and returns the wrapper's node.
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
/// Wraps a GetSpawnerOfEntity node, union variant 4 of the PureGetter&lt;SpawnerPtr&gt; wrapper: after the object header
/// comes its one member, put on the node's _entityPtr; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Concrete node; InitInstance is the one path here that updates both this field and the base
    /// level.
    /// </summary>
    private Beyond.Gameplay.Actions.GetSpawnerOfEntity __realInstance;
    protected new Beyond.Gameplay.Actions.GetSpawnerOfEntity __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack()
    {
        // Gives each wrapper its own node up front, so Deserialize has a node to write _entityPtr
        // into.
        InitInstance(new Beyond.Gameplay.Actions.GetSpawnerOfEntity());
    }

    static Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetSpawnerOfEntity instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetSpawnerOfEntity GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers the node-type formatter without a check; Init calls it once per wrapper type.
    /// </summary>
    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSpawnerOfEntityFormatter());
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

    /// <summary>
    /// Called by the static constructor; adds the wrapper formatter only when the provider has none
    /// for this type.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack value)
    {
        // False means the stream holds a null object; value is set to null and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack();
        // Example: a header count of 1 reads one Param<EntityPtr>; a count of 0 reads nothing and
        // _entityPtr stays as constructed.
        if (count > 0)
        {
            // Passing a constructed Param by ref hands its formatter a non-null instance.
            var ___entityPtr = new Beyond.Gameplay.Actions.Param<EntityPtr>();
            reader.ReadValue(ref ___entityPtr);
            value.__instance._entityPtr = ___entityPtr;
        }
    }

    public class Beyond_Gameplay_Actions_GetSpawnerOfEntityFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetSpawnerOfEntity>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetSpawnerOfEntity value)
        {
            Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack.Deserialize(ref reader, ref wrapper);
            // With a null-object header the wrapper stays null and the result is a null node.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack value)
        {
            // Delegates so both registered formatters share one read path.
            Beyond_Gameplay_Actions_GetSpawnerOfEntityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

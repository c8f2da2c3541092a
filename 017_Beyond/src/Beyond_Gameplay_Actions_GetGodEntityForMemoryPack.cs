/*
 * Reads a GetGodEntity node for MemoryPack through a wrapper. The static constructor registers the
 * wrapper's formatter, and Init registers the node type's. The node formatter builds a wrapper
 * through the static Deserialize and returns the node it holds. With no members to read, a
 * non-null header yields the node the wrapper was built with.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetGodEntity node, union variant 4 of the PureGetter&lt;EntityPtr&gt; wrapper: after the object header
/// it has no members; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetGodEntityForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetGodEntityForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetGodEntity __realInstance;
    /// <summary>
    /// Node-typed and null until InitInstance, which the constructor always calls.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetGodEntity __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set once by Init and never cleared, so later Init calls skip registration.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetGodEntityForMemoryPack()
    {
        // The node comes from here, not from the stream, since no member follows the header.
        InitInstance(new Beyond.Gameplay.Actions.GetGodEntity());
    }

    static Beyond_Gameplay_Actions_GetGodEntityForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetGodEntity instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetGodEntity GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Any call to a static member first runs the static constructor, so this call alone registers
    /// the wrapper formatter.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetGodEntityFormatter());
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
        // A formatter already registered for the wrapper type is left as it is.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetGodEntityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetGodEntityForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetGodEntityForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A caller's wrapper is kept with its node; otherwise a new wrapper brings a new node.
        value ??= new Beyond_Gameplay_Actions_GetGodEntityForMemoryPack();
    }

    public class Beyond_Gameplay_Actions_GetGodEntityFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetGodEntity>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetGodEntity value)
        {
            Beyond_Gameplay_Actions_GetGodEntityForMemoryPack wrapper = null;
            // From a null wrapper a new node is made, so the node passed in is replaced; a null
            // header sets value to null.
            Beyond_Gameplay_Actions_GetGodEntityForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetGodEntityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetGodEntityForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetGodEntityForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetGodEntityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Lets MemoryPack read a GetDropRarity node through a wrapper. The static constructor registers
 * the wrapper's formatter, and Init adds one for the node type. Both end in the static
 * Deserialize, which reads the header and then the _itemId Param straight onto the node the
 * wrapper holds.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GetDropRarity node, union variant 9 of the PureGetter&lt;string&gt; wrapper: after the object header
/// come its one member, put on the node's _itemId in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_GetDropRarityForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetDropRarityForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.GetDropRarity __realInstance;
    /// <summary>
    /// Typed to the node and not lazily created; the constructor fills it, so Deserialize can write
    /// _itemId without a null check.
    /// </summary>
    protected new Beyond.Gameplay.Actions.GetDropRarity __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Guards Init so that RegisterFormat is reached through it only once.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_GetDropRarityForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.Actions.GetDropRarity());
    }

    static Beyond_Gameplay_Actions_GetDropRarityForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.GetDropRarity instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.GetDropRarity GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers on every direct call; Init is the guarded way in.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetDropRarityFormatter());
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
        // Leaves an existing formatter for the wrapper type in place instead of replacing it.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_GetDropRarityForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_GetDropRarityForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetDropRarityForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is reused with its own node, so a read can fill a node the caller
        // already holds.
        value ??= new Beyond_Gameplay_Actions_GetDropRarityForMemoryPack();
        // With count 0 nothing more is read and _itemId keeps whatever the node held, which for a
        // new node is its default.
        if (count > 0)
        {
            // The value is read into a fresh Param and only then set on the node as a whole.
            var ____itemId = new Beyond.Gameplay.Actions.Param<string>();
            reader.ReadValue(ref ____itemId);
            value.__instance._itemId = ____itemId;
        }
    }

    public class Beyond_Gameplay_Actions_GetDropRarityFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.GetDropRarity>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetDropRarity value)
        {
            // A null start makes Deserialize build the wrapper and its node, so the value passed
            // in is replaced; a null header yields null.
            Beyond_Gameplay_Actions_GetDropRarityForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_GetDropRarityForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_GetDropRarityForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_GetDropRarityForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetDropRarityForMemoryPack value)
        {
            Beyond_Gameplay_Actions_GetDropRarityForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Reads a ULongListGetValue node from MemoryPack data through a wrapper in the PureGetter<ulong>
 * wrapper hierarchy. The static constructor registers the wrapper formatter, and Init registers
 * the node-level formatter once. Both formatters end in the static Deserialize, which reads the
 * list parameter and then the index parameter into the held node. Reads through the node formatter
 * start from a null wrapper, so they yield a new node each time.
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
/// Wraps a ULongListGetValue node, union variant 12 of the PureGetter&lt;ulong&gt; wrapper (in EntityToUlongForMemoryPack.cs): after the object header
/// come its 2 members, put on the node's _list, _index in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack : Beyond_Gameplay_Actions_PureGetter_ulong_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node reads write into; every wrapper made with new holds one from its constructor.
    /// </summary>
    private Beyond.Gameplay.Actions.ULongListGetValue __realInstance;
    /// <summary>
    /// Shadows the base __instance with the concrete node type, so Deserialize can set _list and
    /// _index directly.
    /// </summary>
    protected new Beyond.Gameplay.Actions.ULongListGetValue __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Lets Init register the node formatter only on its first call.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack()
    {
        // Deserialize writes members into value.__instance, so the new wrapper must already hold a
        // node.
        InitInstance(new Beyond.Gameplay.Actions.ULongListGetValue());
    }

    /// <summary>
    /// Registers the wrapper formatter on first use of the type.
    /// </summary>
    static Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ULongListGetValue instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.ULongListGetValue GetValue()
    {
        return __instance;
    }

    /// <summary>
    /// Does nothing; true means no setup is needed.
    /// </summary>
    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers without checking; repeated direct calls register again, which Init avoids.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ULongListGetValueFormatter());
    }

    public new static bool Init()
    {
        // Only the first call registers; the return value is always true.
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
        // Registers only if the provider lacks a wrapper formatter, so calling it again does
        // nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ULongListGetValueForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack value)
    {
        // A null header gives a null wrapper, and no member is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A given wrapper is reused with its node overwritten; a null one is replaced by a new
        // wrapper and node.
        value ??= new Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack();
        // Any positive count reads both members; count 0 keeps the node's current _list and
        // _index.
        if (count > 0)
        {
            var ____list = new Beyond.Gameplay.Actions.Param<List<ulong>>();
            // The list comes first and the index second; the data is positional, so swapping these
            // reads would misread both.
            reader.ReadValue(ref ____list);
            value.__instance._list = ____list;
            var ____index = new Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref ____index);
            value.__instance._index = ____index;
        }
    }

    public class Beyond_Gameplay_Actions_ULongListGetValueFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ULongListGetValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ULongListGetValue value)
        {
            // A null wrapper makes Deserialize build a new one, so the caller's node is replaced,
            // and a null header yields null.
            Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    /// <summary>
    /// Refills the wrapper reference it is given instead of making a new one.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ULongListGetValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ULongListGetValueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Lets MemoryPack read a node that takes a spawner pointer from a list at an index, by way of a
 * wrapper object that owns the node. The static constructor registers the wrapper formatter, and
 * Init registers, once, a formatter for the bare node. Both paths reach the static Deserialize,
 * which reads the header, makes or reuses a wrapper and copies two parameters, the list and then
 * the index, onto its node. GetValue returns the filled node.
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
/// Wraps a SpawnerPtrListGetValue node, union variant 14 of the PureGetter&lt;SpawnerPtr&gt; wrapper: after the object header
/// come its 2 members, put on the node's _list, _index in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Backing store behind the hiding __instance property, typed as the concrete node so _list and
    /// _index can be set.
    /// </summary>
    private Beyond.Gameplay.Actions.SpawnerPtrListGetValue __realInstance;
    protected new Beyond.Gameplay.Actions.SpawnerPtrListGetValue __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Set by the first Init so RegisterFormat runs once through that path; never cleared.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack()
    {
        // Gives each wrapper its own new node, which Deserialize later fills.
        InitInstance(new Beyond.Gameplay.Actions.SpawnerPtrListGetValue());
    }

    static Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack()
    {
        // Runs before first use of the type; RegisterFormatter skips the registration if the
        // wrapper type already has a formatter.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.SpawnerPtrListGetValue instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.SpawnerPtrListGetValue GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // Registers with no IsRegistered check, so calling it outside Init registers the node
        // formatter a second time.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerPtrListGetValueFormatter());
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack value)
    {
        // A null header sets the caller's wrapper to null and reads nothing more.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is reused and its node overwritten; a null one is replaced by a
        // wrapper with a fresh node.
        value ??= new Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack();
        // Only count > 0 is tested, so a count of 1 still reads both members, _list and then
        // _index; count 0 leaves both as constructed.
        if (count > 0)
        {
            // The two reads must stay in this order, list before index, because they take
            // consecutive values from the stream.
            var ____list = new Beyond.Gameplay.Actions.Param<List<SpawnerPtr>>();
            reader.ReadValue(ref ____list);
            value.__instance._list = ____list;
            // Read right after the list; swapping these steps would give each field the other's
            // bytes.
            var ____index = new Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref ____index);
            value.__instance._index = ____index;
        }
    }

    public class Beyond_Gameplay_Actions_SpawnerPtrListGetValueFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.SpawnerPtrListGetValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.SpawnerPtrListGetValue value)
        {
            // Starting from null forces a new wrapper and node, so the caller's node is replaced,
            // not refilled.
            Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null for a null header; otherwise the node holding the read list and index.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack value)
        {
            // Passes the caller's wrapper by reference, so a wrapper that already exists is
            // reused.
            Beyond_Gameplay_Actions_SpawnerPtrListGetValueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Lets MemoryPack rebuild an EntityPtrListGetValue node either alone or inside its wrapper. The
 * wrapper keeps the node in __realInstance and mirrors it to the base wrapper through
 * InitInstance. Both nested formatters funnel into the one static Deserialize. The wrapper
 * formatter, registered by the static constructor, fills a wrapper in place. The node formatter,
 * registered by Init, returns only the node of a fresh wrapper.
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
/// Wraps a EntityPtrListGetValue node, union variant 2 of the PureGetter&lt;EntityPtr&gt; wrapper: after the object header
/// come its 2 members, put on the node's _list, _index in that order; a null header gives null.
/// </summary>
public class Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack : Beyond_Gameplay_Actions_PureGetter_Beyond_Gameplay_Core_EntityPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed store for the node; the property below hides the base's __instance, so this class
    /// reaches _list and _index without casts.
    /// </summary>
    private Beyond.Gameplay.Actions.EntityPtrListGetValue __realInstance;
    protected new Beyond.Gameplay.Actions.EntityPtrListGetValue __instance { get => __realInstance; set => __realInstance = value; }
    private static bool s_init;

    public Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack()
    {
        // A wrapper built here always holds a node, so Deserialize can write through __instance
        // right after it creates one.
        InitInstance(new Beyond.Gameplay.Actions.EntityPtrListGetValue());
    }

    static Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack()
    {
        // Runs on first use of the type; the IsRegistered check keeps any wrapper formatter that
        // is already registered.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.EntityPtrListGetValue instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.Actions.EntityPtrListGetValue GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        // There is no IsRegistered check here; the s_init guard in Init is what keeps this to one
        // call through Init.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityPtrListGetValueFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            // s_init is set before registering, so Init returns true on every call.
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack();
        // A count of 0 leaves _list and _index as the node's constructor made them.
        if (count > 0)
        {
            var ____list = new Beyond.Gameplay.Actions.Param<List<EntityPtr>>();
            // ReadValue takes the fresh Param by ref and may fill it or replace it; the node gets
            // whatever it leaves.
            reader.ReadValue(ref ____list);
            value.__instance._list = ____list;
            var ____index = new Beyond.Gameplay.Actions.Param<int>();
            reader.ReadValue(ref ____index);
            value.__instance._index = ____index;
        }
    }

    public class Beyond_Gameplay_Actions_EntityPtrListGetValueFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.EntityPtrListGetValue>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.EntityPtrListGetValue value)
        {
            // Starting from null makes Deserialize build a new wrapper and node instead of reusing
            // the incoming value; on a null entry, the ?. below gives null.
            Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack value)
        {
            Beyond_Gameplay_Actions_EntityPtrListGetValueForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Decodes a ListShuffleActionNodePtr from MemoryPack data through wrapper objects that own a node
 * and write decoded fields into it. The abstract generic wrapper is a one-member union: its
 * formatter reads a union header, and tag 0 hands off to the concrete wrapper. The concrete
 * wrapper's static Deserialize reads an object header and then the list parameter. That list
 * setter writes into the node held by the base, so the base must already point at the node before
 * any read. Static constructors register the formatters for both wrappers and both node types,
 * skipping any the provider already has.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Compression;
using MemoryPack.Internal;

using UnityEngine;

/// <summary>
/// Creating one of these wrappers also creates the node it fills, and GetValue hands that node back
/// once reading ends.
/// </summary>
public class Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack
: global::Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr __realInstance;
    /// <summary>
    /// Only RegisterFormat sets this, so its second call returns at once; the static constructor
    /// calls RegisterFormatter directly and leaves it false.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Registration runs the first time this class is used, such as on first construction or a
    /// first static call.
    /// </summary>
    static Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack() => RegisterFormatter();

    public Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack() : base()
    {
        __realInstance = new global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr();
        // Without this the base field stays null, and the base ___list__ setter would throw a
        // NullReferenceException on the first decoded list.
        base.InitInstance(__realInstance);
    }

    /// <summary>
    /// This hides the base property. The constructor and InitInstance keep the two instance
    /// fields pointing at one node.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    public static new bool EmptyInit() => default;
    /// <summary>
    /// RegisterFormatter also checks IsRegistered per formatter, so repeated calls add nothing even
    /// without this flag.
    /// </summary>
    public static new void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;
        RegisterFormatter();
    }
    /// <summary>
    /// This replaces this class's field and the base one, so later list writes go to the new node.
    /// </summary>
    public new void InitInstance(global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr instance) => base.InitInstance(__instance = instance);
    public new global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr GetValue() => __instance;

    public static new bool Init()
    {
        return default;
    }

    /// <summary>
    /// The second formatter decodes ListShuffleActionNodePtr by way of this wrapper; each check
    /// leaves an existing registration in place.
    /// </summary>
    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleActionNodePtrFormatter());
        }
    }

    /// <summary>
    /// A null object header yields a null wrapper; otherwise value is reused if given or made new,
    /// then filled from the stream.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default;
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack();
        // Example: a header with count 0 leaves the new node with its default list; count 1 or
        // more reads one Param<List<ActionNodePtr>> and stores it in the node through the base
        // setter.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Actions.ActionNodePtr>>>();
        }
    }

    /// <summary>
    /// A fresh wrapper is read each time, so a null object header gives a null node and any other
    /// header gives that wrapper's node.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffleActionNodePtrFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListShuffleActionNodePtr value)
        {
            global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack wrapper = null;
            global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }

    }

    /// <summary>
    /// Forwards to the static Deserialize, so an existing wrapper passed in value is filled rather
    /// than replaced.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack.Deserialize(ref reader, ref value);
        }

    }

}

/// <summary>
/// Tag 0 is the only union member, and the union formatter below rejects any other tag.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack
: global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr> __realInstance;
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack() => RegisterFormatter();

    protected Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack() : base()
    {
    }
    /// <summary>
    /// Write-only: decoding sets the list on the held node, and nothing reads it back through this
    /// wrapper.
    /// </summary>
    [MemoryPackAllowSerialize()]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.Gameplay.Actions.ActionNodePtr>> ___list__
    {
        set => __instance.__list__ = value;
    }


    protected global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    public static bool EmptyInit() => default;
    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }
        s_init = true;
        RegisterFormatter();
    }
    /// <summary>
    /// Sets only this base field; the concrete wrapper's version also updates its own typed field.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr> instance) => __instance = instance;
    public global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr> GetValue() => __instance;

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr>>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_Formatter());
        }
    }

    /// <summary>
    /// ReadValue goes through the abstract wrapper's registered union formatter, so the stream must
    /// carry a union header with tag 0.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.Gameplay.Actions.ActionNodePtr> value)
        {
            global::Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }

    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the one union member to tag 0, matching the MemoryPackUnion attribute.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPackFormatter()
        {
            __typeToTag = new(){
				{typeof(global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack), 0} ,
			};

        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack value)
        {
            // A null union header means a null wrapper, which the node formatter turns into a null
            // node.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }
            switch (tag)
            {
                case 0:
                    // Passing a caller-supplied concrete wrapper on lets the concrete Deserialize
                    // fill it and its node in place.
                    if (value is global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack concrete)
                    {
                        reader.ReadValue(ref concrete);
                        value = concrete;
                    }
                    else
                    {
                        value = reader.ReadValue<global::Beyond_Gameplay_Actions_ListShuffleActionNodePtrForMemoryPack>();
                    }
                    break;
                // Any tag other than 0 raises a MemoryPackSerializationException naming the
                // abstract wrapper type.
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Actions_ActionNodePtr_ForMemoryPack));
                    break;
            }
        }

    }

}

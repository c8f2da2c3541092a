/*
 * Turns MemoryPack data into a ListShuffleLangKey node by reading into a wrapper and returning the
 * node that wrapper holds. Reading the generic ListShuffle<LangKey> goes first through a union
 * formatter on the abstract wrapper. Tag 0 selects the concrete wrapper, whose object-header
 * reader fills the list parameter. The list is stored by a base setter that writes to the base's
 * node field, so the concrete constructor points that field at its own node. Each class registers
 * its formatters from a static constructor, and registration skips any type the provider already
 * knows.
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
/// Each instance owns one ListShuffleLangKey node, made in the constructor and returned by GetValue
/// after decoding.
/// </summary>
public class Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack : global::Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack>, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListShuffleLangKey __realInstance;
    /// <summary>
    /// Only RegisterFormat reads or sets this flag; the static constructor bypasses it.
    /// </summary>
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack() => RegisterFormatter();

    public Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack() : base()
    {
        // The node is created before base.InitInstance, so the base setter never sees a null node
        // on a wrapper built here.
        __realInstance = new global::Beyond.Gameplay.Actions.ListShuffleLangKey();
        base.InitInstance(__realInstance);
    }

    /// <summary>
    /// This hides the base property with a more derived type. Code that holds the base type still
    /// reaches the base field, and that field stays in sync because the constructor and
    /// InitInstance set both.
    /// </summary>
    protected new global::Beyond.Gameplay.Actions.ListShuffleLangKey __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }
    public static new bool EmptyInit() => default;
    /// <summary>
    /// A second call returns at once; the IsRegistered checks inside RegisterFormatter would make
    /// it harmless anyway.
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
    /// This sets this class's field and the base one, so the base setters write to the new node.
    /// </summary>
    public new void InitInstance(global::Beyond.Gameplay.Actions.ListShuffleLangKey instance) => base.InitInstance(__instance = instance);
    public new global::Beyond.Gameplay.Actions.ListShuffleLangKey GetValue() => __instance;

    public static new bool Init()
    {
        return default;
    }

    /// <summary>
    /// The second formatter makes a plain ListShuffleLangKey decode through this wrapper.
    /// </summary>
    [Preserve]
    public static new void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListShuffleLangKey>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleLangKeyFormatter());
        }
    }

    /// <summary>
    /// Returns null on a null object header; otherwise it fills the given wrapper or a new one.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = default;
            return;
        }
        value ??= new global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack();
        // Example: count 0 keeps the node's default list, while count 2 still reads only one
        // Param<List<LangKey>> here.
        if (count > 0)
        {
            value.___list__ = reader.ReadValue<global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.LangKey>>>();
        }
    }

    /// <summary>
    /// With wrapper starting as null, each call builds a new wrapper and node; a null header yields
    /// a null node.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffleLangKeyFormatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListShuffleLangKey>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListShuffleLangKey value)
        {
            global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack wrapper = null;
            global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }

    }

    /// <summary>
    /// Delegates so that decoding the wrapper type directly follows the same reuse and null rules
    /// as the static method.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack value)
        {
            global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack.Deserialize(ref reader, ref value);
        }

    }

}

/// <summary>
/// The union's sole member is the concrete wrapper at tag 0.
/// </summary>
[MemoryPackUnion(0, typeof(global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack : global::Beyond_Gameplay_Actions_ActionBaseForMemoryPack, global::Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::MemoryPack.IMemoryPackFormatterRegister
{
    private global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey> __realInstance;
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack() => RegisterFormatter();

    protected Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack() : base()
    {
    }
    /// <summary>
    /// No getter: the value goes straight into the held node's __list__, so __instance must be set
    /// first.
    /// </summary>
    [MemoryPackAllowSerialize()]
    public global::Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::Beyond.LangKey>> ___list__
    {
        set => __instance.__list__ = value;
    }


    protected global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey> __instance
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
    /// Updates only this class's field; the derived version also keeps its typed field in step.
    /// </summary>
    public void InitInstance(global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey> instance) => __instance = instance;
    public global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey> GetValue() => __instance;

    public static bool Init()
    {
        return default;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPackFormatter());
        }
        if (!MemoryPackFormatterProvider.IsRegistered<global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey>>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_Formatter());
        }
    }

    /// <summary>
    /// Resolves the wrapper through the union formatter, then unwraps; a null union header gives a
    /// null node.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond.Gameplay.Actions.ListShuffle<global::Beyond.LangKey> value)
        {
            global::Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack wrapper = null;
            reader.ReadValue(ref wrapper);
            value = wrapper?.GetValue();
        }

    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPackFormatter : MemoryPackFormatter<global::Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack>
    {
        /// <summary>
        /// Records the concrete wrapper's tag as 0, the same number the union attribute assigns.
        /// </summary>
        static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag;
        static Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPackFormatter()
        {
            __typeToTag = new(){
				{typeof(global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack), 0} ,
			};

        }
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref global::Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack value)
        {
            // A null union header ends the read with a null wrapper.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = default;
                return;
            }
            switch (tag)
            {
                case 0:
                    // An existing concrete wrapper is filled in place, keeping its node; otherwise
                    // a new wrapper and node are read.
                    if (value is global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack concrete)
                    {
                        reader.ReadValue(ref concrete);
                        value = concrete;
                    }
                    else
                    {
                        value = reader.ReadValue<global::Beyond_Gameplay_Actions_ListShuffleLangKeyForMemoryPack>();
                    }
                    break;
                // Only tag 0 is known, so any other value throws through ThrowInvalidTag.
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(global::Beyond_Gameplay_Actions_ListShuffle_Beyond_LangKey_ForMemoryPack));
                    break;
            }
        }

    }

}

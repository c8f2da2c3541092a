/*
 * Acts as the abstract union base for MemoryPack wrappers of ListFindItemIndex<PropertyPath>, with
 * tag 0 bound to ListFindItemIndexPropertyPathForMemoryPack. The static constructor registers the
 * formatter for this base type. The formatter for ListFindItemIndex<PropertyPath> is registered
 * only through Init or EmptyInit, once per s_init. Each formatter reads a union header first: tag
 * 0 passes the rest of the read on, tag 255 reads nothing further, and any other tag throws.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using UnityEngine;

/// <summary>
/// Tag 0 must match the case 0 branches in both formatters below, which handle only this one
/// subtype.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private static bool s_init;

    private ListFindItemIndex<PropertyPath> __realInstance;

    [MemoryPackAllowSerialize]
    public Param<List<PropertyPath>> ___list__ { get; set; }

    [MemoryPackAllowSerialize]
    public Param<PropertyPath> ___value__ { get; set; }

    /// <summary>
    /// Non-virtual, so a subclass member that hides it with new leaves this field untouched, and
    /// GetValue below reads only this one.
    /// </summary>
    protected ListFindItemIndex<PropertyPath> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack()
    {
        RegisterFormatter();
    }

    public static bool EmptyInit()
    {
        // True when already initialized. False means this call has just registered the node
        // formatter.
        bool num = s_init;
        if (!num)
        {
            Init();
        }

        return num;
    }

    /// <param name="instance">Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.PropertyPath></param>
    public void InitInstance(ListFindItemIndex<PropertyPath> instance)
    {
        __realInstance = instance;
    }

    public ListFindItemIndex<PropertyPath> GetValue()
    {
        return __instance;
    }

    /// <returns>Init result</returns>
    public static bool Init()
    {
        // The flag is set before RegisterFormat runs, so a throw during registration still makes
        // later calls return false.
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormat();
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack> formatter = new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPackFormatter();
        MemoryPackFormatterProvider.Register(formatter);
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatter<ListFindItemIndex<PropertyPath>> formatter = new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_Formatter();
        MemoryPackFormatterProvider.Register(formatter);
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_Formatter : MemoryPackFormatter<ListFindItemIndex<PropertyPath>>
    {
        /// <param name="value">Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.PropertyPath></param>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListFindItemIndex<PropertyPath> value)
        {
            // The header decides the branch. Tag 0 reads the body into value with ReadPackable,
            // tag 255 leaves value as passed in with no further read, and anything else throws.
            reader.ReadUnionHeader(out var tag);
            switch (tag)
            {
                case 0:
                {
                    reader.ReadPackable(ref value);
                    break;
                }
                case byte.MaxValue:
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(0, typeof(ListFindItemIndex<PropertyPath>));
                    break;
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>();
        }

        /// <param name="value">Beyond.Gameplay.Actions.ListFindItemIndex<Beyond.PropertyPath></param>
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_PropertyPath_ForMemoryPack value)
        {
            reader.ReadUnionHeader(out var tag);
            switch (tag)
            {
                case 0:
                {
                    // The as-cast yields null when value is null or another subtype, and the
                    // subtype's Deserialize then creates a fresh wrapper. A matching instance is
                    // filled in place.
                    Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack instance = value as Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack;
                    Beyond_Gameplay_Actions_ListFindItemIndexPropertyPathForMemoryPack.Deserialize(ref reader, ref instance);
                    // Writing the result back is what hands a newly created wrapper to the caller.
                    value = instance;
                    break;
                }
                case byte.MaxValue:
                    break;
                default:
                    MemoryPackSerializationException.ThrowInvalidTag(0, typeof(ListFindItemIndex<PropertyPath>));
                    break;
            }
        }
    }
}

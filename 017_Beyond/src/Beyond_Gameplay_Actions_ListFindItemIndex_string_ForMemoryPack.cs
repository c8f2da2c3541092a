/*
 * Abstract base wrapper for ListFindItemIndex<string> nodes, deserialized as a MemoryPack union
 * whose single member, tag 0, is the string wrapper. The union formatter reads the tag and hands
 * the rest to that member's registered formatter. The two write-only setters forward deserialized
 * parameters to the node in __instance, so InitInstance must run first or they fail with a null
 * reference. The static constructor registers the union formatter, and RegisterFormat separately
 * registers a node formatter once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#nullable disable

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListFindItemIndex_string_Formatter : MemoryPackFormatter<
        Beyond.Gameplay.Actions.ListFindItemIndex<string>>
    {
    }

    [Preserve]
    private sealed class
        Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack>
    {
        static Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPackFormatter()
        {
            // Maps the single union member type to tag 0, the same tag that the MemoryPackUnion
            // attribute gives it.
            __typeToTag = new Dictionary<Type, ushort>(1)
            {
                { typeof(Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack), 0 },
            };
        }

        private static readonly Dictionary<Type, ushort> __typeToTag;

        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack value)
        {
            // A null union header yields a null result.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            switch (tag)
            {
                case 0:
                    // The as-cast keeps an existing string wrapper so it can be read in place; any
                    // other instance, or null, becomes null, and the member formatter then makes a
                    // new wrapper.
                    var __case0 = value as Beyond_Gameplay_Actions_ListFindItemIndexStringForMemoryPack;
                    reader.ReadValue(ref __case0);
                    value = __case0;
                    break;
                default:
                    // Any tag other than 0 names no known member, so it throws.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack));
                    break;
            }
        }
    }

    static Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack()
    {
    }

    /// <summary>
    /// Setting this before InitInstance dereferences a null node and throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<string>> ___list__
    {
        set => this.__instance.___list__ = value;
    }

    [MemoryPackAllowSerialize] public Param<string> ___value__
    {
        set => this.__instance.___value__ = value;
    }

    /// <summary>
    /// Derived wrappers hide this with their own typed field, so they must also call this class's
    /// InitInstance with the same node for these setters to reach it.
    /// </summary>
    protected Beyond.Gameplay.Actions.ListFindItemIndex<string> __instance
    {
        get => __realInstance;
        set => __realInstance = value;
    }

    private Beyond.Gameplay.Actions.ListFindItemIndex<string> __realInstance;

    private static bool s_init;

    public static void RegisterFormat()
    {
        if (s_init)
        {
            return;
        }

        s_init = true;
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_string_Formatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListFindItemIndex<string> instance) => this.__instance = instance;

    /// <summary>
    /// Returns the node set by InitInstance, or null if it was never set.
    /// </summary>
    public new Beyond.Gameplay.Actions.ListFindItemIndex<string> GetValue() => __instance;

    public static bool Init()
    {
        return default;
    }

    public static bool EmptyInit() => default;

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_string_ForMemoryPackFormatter());
        }
    }
}

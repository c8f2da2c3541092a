/*
 * Lets MemoryPack read an abstract wrapper around Getter<string>, with a single union case, tag 0,
 * for the concrete string getter wrapper. RegisterFormat calls the PureGetter parent's
 * registration before adding a formatter for the bare Getter<string>, which refuses to read, and
 * the union formatter. The union formatter reads a union tag and defers to the subclass, or reads
 * a plain one-member object and stores the member only on an instance the caller already holds.
 * The wrapped getter is kept in __realInstance, set by InitInstance and returned by GetValue.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using MemoryPack;
using MemoryPack.Formatters;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_GetterStringForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_Getter_string_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack, IMemoryPackDeSerializeWrapper
{
    /// <summary>
    /// Null until InitInstance runs. The string subclass declares its own field with this name, so
    /// the two are separate.
    /// </summary>
    private Getter<string> __realInstance;
    /// <summary>
    /// Separate from the subclass's flag of the same name.
    /// </summary>
    private static bool s_init;

    [MemoryPackAllowSerialize]
    public Param<string> ___value__ { set { } }

    protected Getter<string> __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Stores the getter here before passing it on to the parent's InitInstanceImpl.
    /// </summary>
    public void InitInstance(Getter<string> instance)
    {
        __realInstance = instance;
        InitInstanceImpl(instance);
    }
    /// <summary>
    /// Hides the parent's GetValue; a parent-typed reference calls the parent's version.
    /// </summary>
    public new Getter<string> GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Returns true on the first call only if Init has not run yet; afterwards it returns false.
    /// </summary>
    public new static bool EmptyInit()
    {
        if (s_init) return false;
        return Init();
    }
    /// <summary>
    /// First use of the type registers the union formatter, but s_init stays false.
    /// </summary>
    static Beyond_Gameplay_Actions_Getter_string_ForMemoryPack()
    {
        RegisterFormatter();
    }
    /// <summary>
    /// Registers the parent chain first, then the bare Getter&lt;string&gt; formatter and the union
    /// formatter.
    /// </summary>
    public new static void RegisterFormat()
    {
        Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_string_Formatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_string_ForMemoryPackFormatter());
    }

    public new static bool Init()
    {
        s_init = true;
        var t = typeof(Beyond_Gameplay_Actions_Getter_string_ForMemoryPackFormatter);
        var x = t.TypeHandle;
        RegisterFormatter();
        return true;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_Getter_string_ForMemoryPackFormatter());
    }

    public class Beyond_Gameplay_Actions_Getter_string_Formatter : MemoryPackFormatter<Getter<string>>
    {
        /// <summary>
        /// Reading a bare Getter&lt;string&gt; through this formatter always throws
        /// NotSupportedException.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Getter<string> value)
        {
            throw new NotSupportedException();
        }
    }

    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_Getter_string_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_Getter_string_ForMemoryPack>
    {
        /// <summary>
        /// Used only in the unknown-tag error message, where each entry prints as type and key.
        /// </summary>
        static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
{typeof(Beyond_Gameplay_Actions_GetterStringForMemoryPack), 0},
        };
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Getter_string_ForMemoryPack value)
        {
            // Only these packable, union, list and dictionary markers take the tagged path;
            // anything else goes on to the object-header read.
            if (reader.GetNextMemoryPackType() is MemoryPackType.Object_MemoryPackable or MemoryPackType.Object_Union or MemoryPackType.List_MemoryPackable or MemoryPackType.List_Union or MemoryPackType.Dictionary_MemoryPackable_MemoryPackable or MemoryPackType.Dictionary_MemoryPackable_Union or MemoryPackType.Dictionary_MemoryPackable_Value or MemoryPackType.Dictionary_Union_MemoryPackable or MemoryPackType.Dictionary_Union_Union or MemoryPackType.Dictionary_Union_Value)
            {
                value = reader.ReadPackableWithUnionTag<Beyond_Gameplay_Actions_Getter_string_ForMemoryPack>(static (ref reader, tag) =>
                {
                    // Example: tag 0 calls ReadPackable for the string wrapper; tag 2 throws,
                    // naming key 2 and listing the one registered pair with key 0.
                    return tag switch
                    {
                        > 0 => throw new MemoryPackSerializationException($"Type:{nameof(Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack)} have not member key:{tag}. {System.Environment.NewLine} Register key:{string.Join<string>("," + System.Environment.NewLine, __typeToTag.Select((i) => $" type:{i.Key} key:{i.Value}"))}"),
                        0 => reader.ReadPackable<Beyond_Gameplay_Actions_GetterStringForMemoryPack>(),
                        _ => null,
                    };
                });
                return;
            }

            // A null header yields null and nothing further is read.
            if (!reader.TryReadObjectHeader(out var __memberCount_))
            {
                value = null!;
                return;
            }

            reader.IncrementDepth();
            // A member count other than 1 throws, naming the PureGetter parent type.
            if (__memberCount_ != 1)
            {
                MemoryPackSerializationException.ThrowInvalidPropertyCount(typeof(Beyond_Gameplay_Actions_PureGetter_string_ForMemoryPack), 1, __memberCount_);
            }

            reader.Advance(1);
            // Consumed whether or not an instance exists, so later reads start in the right place.
            var ___value__ = reader.ReadValue<Param<string>>();
            // No instance is created on this path, so with a null value the member is dropped.
            if (value != null)
            {
                value.___value__ = ___value__;
            }

            // Balances IncrementDepth above.
            reader.DecrementDepth();
        }
    }
}

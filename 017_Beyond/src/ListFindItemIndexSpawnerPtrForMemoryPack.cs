/*
 * Lets MemoryPack read ListFindItemIndex<SpawnerPtr> data by way of wrapper classes that each hold
 * a gameplay object. The abstract wrapper is a union whose only case, tag 0, is the concrete
 * wrapper. The union formatter reads the tag and passes control to the concrete wrapper's
 * formatter. That formatter fills a ListFindItemIndexSpawnerPtr by reading an object header, then
 * the list parameter and then the value parameter. Separate s_init flags on the base and the
 * subclass make each class's Init register its own formatters with MemoryPackFormatterProvider
 * only once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Tag 0 is the only union case, and it names the concrete wrapper class to build when reading.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Only this class uses this flag; the subclass declares its own, so their registrations do not
    /// affect each other.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Backs this class's __instance; the subclass keeps its own field of the concrete gameplay
    /// type.
    /// </summary>
    private ListFindItemIndex<SpawnerPtr> __realInstance;

    /// <summary>
    /// Receives the first value the concrete Deserialize reads.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<SpawnerPtr>> ___list__
    {
        set
        {
        }
    }

    /// <summary>
    /// Receives the second value the concrete Deserialize reads, after the list.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<SpawnerPtr> ___value__
    {
        set
        {
        }
    }

    protected ListFindItemIndex<SpawnerPtr> __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public void InitInstance(ListFindItemIndex<SpawnerPtr> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Hidden with `new`, so which GetValue runs depends on the static type the caller uses.
    /// </summary>
    public new ListFindItemIndex<SpawnerPtr> GetValue()
    {
        return __instance;
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the single concrete wrapper type to tag 0, the same tag as the class's union
        /// attribute.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>
                    {
                        {
                            typeof(Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack),
                            0
                        }
                    };
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack value)
        {
            // A null marker makes this return false, so the result is null and no members follow.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                // An existing concrete wrapper survives the `as` cast; otherwise case0 is null,
                // and the concrete formatter builds a new wrapper around a new
                // ListFindItemIndexSpawnerPtr.
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack;
                    reader.ReadValue(ref case0);
                    value = case0;
                    break;
                default:
                    // An unknown tag throws; tag 2, for example, ends the read with a
                    // MemoryPackSerializationException.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack));
                    break;
            }
        }
    }

    public static void RegisterFormat()
    {
        Init();
    }

    public static bool Init()
    {
        if (!s_init)
        {
            // Setting the flag first means any later Init or RegisterFormat call does not reach
            // RegisterFormatter.
            s_init = true;
            RegisterFormatter();
        }

        return false;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Two registrations: the union formatter for the abstract wrapper and a formatter for the
        // generic gameplay type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_Formatter());
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_Formatter : MemoryPackFormatter<ListFindItemIndex<SpawnerPtr>>
    {
    }
}

/// <summary>
/// Concrete wrapper for tag 0; it fills a ListFindItemIndexSpawnerPtr from the serialized members.
/// </summary>
public class Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_SpawnerPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private static bool s_init;

    private ListFindItemIndexSpawnerPtr __realInstance;

    /// <summary>
    /// The `new` keyword gives this class a separate backing field, which code in this class reads
    /// and writes instead of the base's.
    /// </summary>
    protected new ListFindItemIndexSpawnerPtr __instance
    {
        get
        {
            return __realInstance;
        }
        set
        {
            __realInstance = value;
        }
    }

    public void InitInstance(ListFindItemIndexSpawnerPtr instance)
    {
        __instance = instance;
    }

    public new ListFindItemIndexSpawnerPtr GetValue()
    {
        return __instance;
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrFormatter : MemoryPackFormatter<ListFindItemIndexSpawnerPtr>
    {
        /// <summary>
        /// Adapts the gameplay type: a null marker costs one byte and yields null; otherwise the
        /// object is wrapped, filled through the wrapper's Deserialize and unwrapped.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListFindItemIndexSpawnerPtr value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack();
            // If the caller passes an existing object, it is filled in place; a new object is made
            // only when value is null.
            wrapper.InitInstance(value ?? new ListFindItemIndexSpawnerPtr());
            Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack value)
        {
            // A null target gets a new wrapper and a new gameplay object first, so Deserialize
            // below has somewhere to write.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack();
                value.InitInstance(new ListFindItemIndexSpawnerPtr());
            }
            Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        Init();
    }

    /// <summary>
    /// Hides the base Init, so calling it through this class registers only the concrete formatter
    /// and not the union one.
    /// </summary>
    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            RegisterFormatter();
        }

        return false;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexSpawnerPtrForMemoryPack value)
    {
        // When the header reads as null, the method returns without touching value or reading
        // further.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            return;
        }
        // The read order matches the stream, list then value; reversing the two would parse each
        // from the other's bytes.
        value.___list__ = reader.ReadValue<Param<List<SpawnerPtr>>>();
        value.___value__ = reader.ReadValue<Param<SpawnerPtr>>();
    }
}

/*
 * Lets MemoryPack read ListFindItemIndex<AirWallPtr> data by way of wrapper classes that each hold
 * a gameplay object. The abstract wrapper is a union with one case: tag 0 maps to the concrete
 * wrapper. Its formatter reads the union header and hands the rest to the concrete wrapper's
 * formatter. The concrete wrapper's static Deserialize reads an object header, then the list
 * parameter and the value parameter, in that order. Each class has its own s_init flag, so Init or
 * RegisterFormat registers that class's formatters with MemoryPackFormatterProvider once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// The union tag in the stream picks the class to build; 0 is the only tag declared, for the
/// concrete wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// This flag belongs to this class only; the subclass declares its own, so the two sets of
    /// registrations are tracked apart.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Holds the gameplay object for this class's __instance; the subclass hides __instance with
    /// its own field of the concrete type.
    /// </summary>
    private ListFindItemIndex<AirWallPtr> __realInstance;

    /// <summary>
    /// The concrete Deserialize assigns the first value it reads here.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<AirWallPtr>> ___list__
    {
        set
        {
        }
    }

    /// <summary>
    /// The concrete Deserialize assigns the second value it reads here, after the list.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<AirWallPtr> ___value__
    {
        set
        {
        }
    }

    protected ListFindItemIndex<AirWallPtr> __instance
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

    public void InitInstance(ListFindItemIndex<AirWallPtr> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Because this hides the base GetValue with `new`, the static type of the variable decides
    /// which GetValue runs.
    /// </summary>
    public new ListFindItemIndex<AirWallPtr> GetValue()
    {
        return __instance;
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack>
    {
        /// <summary>
        /// Pairs the one concrete wrapper type with tag 0, the same pairing as the union attribute
        /// on the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>
                    {
                        {
                            typeof(Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack),
                            0
                        }
                    };
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack value)
        {
            // A null marker makes this return false, so the result is null and no members are
            // read.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }
            switch (tag)
            {
                // The `as` cast keeps an existing concrete wrapper and gives null for anything
                // else; with null, the concrete formatter creates a new wrapper around a new
                // ListFindItemIndexAirWallPtr.
                case 0:
                    var case0 = value as Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack;
                    reader.ReadValue(ref case0);
                    value = case0;
                    break;
                default:
                    // Any tag but 0 throws here; a stream carrying tag 1, for example, stops with
                    // a MemoryPackSerializationException.
                    MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack));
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
            // The flag is set before registering, so a second call to Init or RegisterFormat skips
            // RegisterFormatter.
            s_init = true;
            RegisterFormatter();
        }

        return false;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // Registers the union formatter for the abstract wrapper and a formatter for the generic
        // gameplay type.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_Formatter());
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_Formatter : MemoryPackFormatter<ListFindItemIndex<AirWallPtr>>
    {
    }
}

/// <summary>
/// Concrete wrapper that the union's tag 0 resolves to; it reads the serialized members into a
/// ListFindItemIndexAirWallPtr.
/// </summary>
public class Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack : Beyond_Gameplay_Actions_ListFindItemIndex_Beyond_Gameplay_Core_AirWallPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    private static bool s_init;

    private ListFindItemIndexAirWallPtr __realInstance;

    /// <summary>
    /// The `new` keyword gives this class its own backing field, so code here uses this class's
    /// field and never the base's __realInstance.
    /// </summary>
    protected new ListFindItemIndexAirWallPtr __instance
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

    public void InitInstance(ListFindItemIndexAirWallPtr instance)
    {
        __instance = instance;
    }

    public new ListFindItemIndexAirWallPtr GetValue()
    {
        return __instance;
    }

    public class Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrFormatter : MemoryPackFormatter<ListFindItemIndexAirWallPtr>
    {
        /// <summary>
        /// Turns the gameplay type into wrapper work. A null marker costs one byte and yields null.
        /// Otherwise the caller's object, or a new one, is wrapped, filled and returned.
        /// </summary>
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListFindItemIndexAirWallPtr value)
        {
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack();
            // Reusing a non-null value means the members are read into the caller's existing
            // object rather than into a new one.
            wrapper.InitInstance(value ?? new ListFindItemIndexAirWallPtr());
            Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack value)
        {
            // A null target gets a new wrapper around a new gameplay object, so the static
            // Deserialize below has an object to assign into.
            if (value == null)
            {
                value = new Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack();
                value.InitInstance(new ListFindItemIndexAirWallPtr());
            }
            Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack.Deserialize(ref reader, ref value);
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
    /// below and not the union formatter.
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
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListFindItemIndexAirWallPtrForMemoryPack value)
    {
        // On a null marker this returns with value unchanged and reads nothing more.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            return;
        }
        // The order is fixed: list first, then value. Reading them the other way round would parse
        // the list bytes as the value.
        value.___list__ = reader.ReadValue<Param<List<AirWallPtr>>>();
        value.___value__ = reader.ReadValue<Param<AirWallPtr>>();
    }
}

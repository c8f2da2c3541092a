/*
 * Defines abstract MemoryPack union bases for ListGetLength<float> and ListGetLength<uint>, each
 * with one case, tag 0, naming its concrete wrapper. Each base registers a union formatter for
 * itself and a formatter for its generic ListGetLength action. Reading a ListGetLength<T> reads
 * the union header and lets the tagged wrapper deserialize itself. It then fills a missing list
 * initInfo from __valueGetStep and returns the wrapper's action. The two classes differ only in
 * element type and union case, and each keeps its own static s_init.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetLengthFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only, and it forwards into the wrapped action's ___list__, so __instance must already
    /// be set.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<float>> ___list__
    {
        set => __instance.___list__ = value;
    }

    /// <summary>
    /// Per-class static flag shared by all instances; set after the first InitInstance.
    /// </summary>
    private static bool s_init;

    private ListGetLength<float> __realInstance;

    protected ListGetLength<float> __instance
    {
        get => __realInstance;
        // The action is stored before the links are reset, because the ___list__ setter writes
        // through __instance. Resetting first would write into the previous, possibly null,
        // action.
        set
        {
            __realInstance = value;

            if (!s_init)
            {
                ___list__ = new ParamLink<List<float>>();
                __valueGetStep = new ParamLink<int>();
            }
        }
    }

    protected Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack() { }

    /// <summary>
    /// Registers both formatters when the type is first used, unless they are already registered.
    /// </summary>
    static Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack>())
        {
            RegisterFormat();
        }
    }

    /// <summary>
    /// Calling it runs the static constructor, so callers can force registration; it always returns
    /// true.
    /// </summary>
    public static bool EmptyInit()
    {
        return Init();
    }

    public ListGetLength<float> GetValue() => __instance;

    /// <summary>
    /// The two checks are independent: a formatter already registered for one type is kept, and the
    /// other is still added.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<ListGetLength<float>>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLength_float_Formatter());
        }
    }

    public static bool Init()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// On the first call, the value step link is replaced here and then again by the setter,
    /// together with ___list__. After s_init is true, later calls only swap the action.
    /// </summary>
    public void InitInstance(ListGetLength<float> instance)
    {
        if (!s_init)
        {
            __valueGetStep = new ParamLink<int>();
        }

        __instance = instance;
        s_init = true;
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack>
    {
        /// <summary>
        /// Maps each union case type to its tag; the single entry gives the float wrapper tag 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>()
            {
                [typeof(Beyond_Gameplay_Actions_ListGetLengthFloatForMemoryPack)] = 0,
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack value)
        {
            // A null union header means the stored object was null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            // For example, tag 0 matches the float wrapper's entry, so that wrapper reads itself
            // through its packable Deserialize. Any other tag is skipped with
            // DiscardUnionObjectUnsafe, leaving value as passed in.
            if (__typeToTag.TryGetValue(typeof(Beyond_Gameplay_Actions_ListGetLengthFloatForMemoryPack), out ushort tag2) && tag2 == tag)
            {
                value = reader.ReadPackable<Beyond_Gameplay_Actions_ListGetLengthFloatForMemoryPack>();
                return;
            }

            MemoryPackFilter.DiscardUnionObjectUnsafe(ref reader);
        }
    }

    public class Beyond_Gameplay_Actions_ListGetLength_float_Formatter :
        MemoryPackFormatter<ListGetLength<float>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLength<float> value)
        {
            var formatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack>();
            // Starts as null so that the union formatter creates whichever concrete wrapper the
            // tag selects.
            Beyond_Gameplay_Actions_ListGetLength_float_ForMemoryPack ref_value = null;
            formatter.Deserialize(ref reader, ref ref_value);

            // A null object, an unmatched tag, or a wrapper whose __instance was never set all end
            // here with null.
            if (ref_value?.__instance is null)
            {
                value = null;
                return;
            }

            // A list parameter with a null initInfo falls back to the value step's initInfo before
            // the action is returned.
            if (ref_value.__instance.___list__.initInfo is null)
            {
                ref_value.__instance.___list__.initInfo = ref_value.__valueGetStep.initInfo;
            }

            value = ref_value.__instance;
        }
    }
}

/// <summary>
/// Same arrangement as the float base, for lists of uint, with the UInt wrapper as union case 0.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack :
    Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack,
    IMemoryPackDeSerializeWrapper,
    IMemoryPackFormatterRegister
{
    [MemoryPackAllowSerialize]
    public Param<List<uint>> ___list__
    {
        // Forwards into the wrapped action, so it depends on __instance being assigned.
        set => __instance.___list__ = value;
    }

    private static bool s_init;

    private ListGetLength<uint> __realInstance;

    protected ListGetLength<uint> __instance
    {
        get => __realInstance;
        set
        {
            // Assigned before the links are reset, because the ___list__ setter reaches the action
            // through __instance.
            __realInstance = value;

            if (!s_init)
            {
                ___list__ = new ParamLink<List<uint>>();
                __valueGetStep = new ParamLink<int>();
            }
        }
    }

    protected Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack() { }

    static Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack>())
        {
            RegisterFormat();
        }
    }

    public static bool EmptyInit()
    {
        return Init();
    }

    public ListGetLength<uint> GetValue() => __instance;

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPackFormatter());
        }

        if (!MemoryPackFormatterProvider.IsRegistered<ListGetLength<uint>>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLength_uint_Formatter());
        }
    }

    public static bool Init()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// The first call resets both links, and setting s_init afterward stops later calls from
    /// resetting them.
    /// </summary>
    public void InitInstance(ListGetLength<uint> instance)
    {
        if (!s_init)
        {
            __valueGetStep = new ParamLink<int>();
        }

        __instance = instance;
        s_init = true;
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<Type, ushort>()
            {
                [typeof(Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack)] = 0,
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack value)
        {
            // A null union header leaves the result null.
            if (!reader.TryReadUnionHeader(out ushort tag))
            {
                value = null;
                return;
            }

            // Only tag 0 selects the UInt wrapper; other tags are discarded and value stays as
            // passed in.
            if (__typeToTag.TryGetValue(typeof(Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack), out ushort tag2) && tag2 == tag)
            {
                value = reader.ReadPackable<Beyond_Gameplay_Actions_ListGetLengthUIntForMemoryPack>();
                return;
            }

            MemoryPackFilter.DiscardUnionObjectUnsafe(ref reader);
        }
    }

    public class Beyond_Gameplay_Actions_ListGetLength_uint_Formatter :
        MemoryPackFormatter<ListGetLength<uint>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLength<uint> value)
        {
            var formatter = MemoryPackFormatterProvider.GetFormatter<Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack>();
            // Null here lets the union formatter choose and create the concrete wrapper.
            Beyond_Gameplay_Actions_ListGetLength_uint_ForMemoryPack ref_value = null;
            formatter.Deserialize(ref reader, ref ref_value);

            // Returns null for a null object, an unknown tag, or a wrapper with no action
            // attached.
            if (ref_value?.__instance is null)
            {
                value = null;
                return;
            }

            // Copies __valueGetStep's initInfo into the list parameter only when the stream left
            // it null.
            if (ref_value.__instance.___list__.initInfo is null)
            {
                ref_value.__instance.___list__.initInfo = ref_value.__valueGetStep.initInfo;
            }

            value = ref_value.__instance;
        }
    }
}

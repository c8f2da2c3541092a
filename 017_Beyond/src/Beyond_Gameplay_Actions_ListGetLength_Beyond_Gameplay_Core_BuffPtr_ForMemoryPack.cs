/*
 * Union base for the wrappers that read a ListGetLength<BuffPtr> node. Loading the type runs
 * RegisterFormatter, which registers the wrapper-type formatter once and then, through Init, the
 * node-type formatter once. A ListGetLength<BuffPtr> slot is read by the node formatter, which
 * calls the static Deserialize. That method reads the union header and passes tag 0 to the case
 * wrapper, and the slot then gets the node taken from the resulting wrapper.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

#pragma warning disable CS0108, CS0109

/// <summary>
/// Union base of the wrappers that read a ListGetLength&lt;BuffPtr&gt; node: a union tag comes ahead of the node, and
/// tag 0, its one case, is the Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack wrapper. Its member setters
/// (___list__) write into the node the concrete wrapper hands down.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack : global::Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListGetLength<BuffPtr> __realInstance;

    /// <summary>
    /// The setter also calls base.InitInstance, so one assignment binds the node both here and at
    /// the Beyond_Gameplay_Actions_PureGetter_int_ForMemoryPack level.
    /// </summary>
    protected new ListGetLength<BuffPtr> __instance
    {
        get => __realInstance;
        set
        {
            __realInstance = value;
            base.InitInstance(value);
        }
    }

    [MemoryPackAllowSerialize]
    public Param<List<BuffPtr>> ___list__
    {
        // Dereferences __instance, so a node must be bound before this setter writes its _list
        // field.
        set => __instance._list = value;
    }

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack()
    {
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_Formatter());
    }

    /// <summary>
    /// Registers the node formatter at most once and always returns true: the first call sets
    /// s_init and registers, and a later call returns at once.
    /// </summary>
    public new static bool Init()
    {
        if (s_init)
        {
            return true;
        }
        s_init = true;
        RegisterFormat();
        return true;
    }

    public void InitInstance(ListGetLength<BuffPtr> instance)
    {
        __instance = instance;
    }

    public new ListGetLength<BuffPtr> GetValue()
    {
        return __realInstance;
    }

    [Preserve]
    public new static void RegisterFormatter()
    {
        // The IsRegistered guard keeps an existing wrapper formatter in place on repeat calls;
        // Init runs either way but registers only the first time.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter());
        }
        Init();
    }

    /// <summary>
    /// Reads the union header, then the case its tag names; a null header gives null.
    /// </summary>
    [Preserve]
    public new static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
    {
        if (!reader.TryReadUnionHeader(out ushort tag))
        {
            value = null;
            return;
        }
        switch (tag)
        {
            case 0:
                // If the held value is null or of another type, case0 is null and the case wrapper
                // receives null.
                var case0 = value as Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack;
                Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack.Deserialize(ref reader, ref case0);
                value = case0;
                break;
            default:
                // Any tag other than 0, such as 1, throws here.
                MemoryPackSerializationException.ThrowInvalidTag(tag, typeof(Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack));
                break;
        }
    }

    /// <summary>
    /// Reads a ListGetLength&lt;BuffPtr&gt; slot: the case's wrapper reads the node, and the slot gets the node it built.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_Formatter : MemoryPackFormatter<ListGetLength<BuffPtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListGetLength<BuffPtr> value)
        {
            // Starts from null, so the slot's current node is not passed in, and the result
            // replaces it.
            Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack wrapper = null;
            Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Gets the node from the wrapper through WrapperUnionTable.Unwrap, then casts it to
            // ListGetLength<BuffPtr>.
            value = (ListGetLength<BuffPtr>)WrapperUnionTable.Unwrap(wrapper);
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack>
    {
        /// <summary>
        /// Keep this in step with the MemoryPackUnion attribute: the case wrapper type maps to tag
        /// 0.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new()
        {
            { typeof(Beyond_Gameplay_Actions_ListGetLengthBuffForMemoryPack), 0 },
        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack value)
        {
            // Every provider read of the wrapper type goes through the static Deserialize, so the
            // tag switch sits in one place.
            Beyond_Gameplay_Actions_ListGetLength_Beyond_Gameplay_Core_BuffPtr_ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

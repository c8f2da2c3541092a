/*
 * Reads a ListRemoveFloat action from a MemoryPack stream through a wrapper class that holds the
 * action object. The nested ListRemoveFloat formatter handles the null marker, wraps either the
 * caller's object or a new one, and passes the reader to the static Deserialize. That method reads
 * the object header and then reads past the list member and the value member in order. The
 * abstract base declares those two members and maps union tag 0 to the concrete wrapper. Once
 * reading finishes, the wrapped object comes back through GetValue.
 */
using MemoryPack;
using System;
using System.Collections.Generic;
using MemoryPack.Internal;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;

public class Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack : Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack>, IMemoryPackFormatterRegister
{
    static Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack()
    {
    }
    /// <summary>
    /// Backing store for the action object. Both the protected __instance property and GetValue go
    /// through it, so the object assigned during Deserialize is the one GetValue returns.
    /// </summary>
    private ListRemoveFloat __realInstance;
    private static bool s_init;
    protected ListRemoveFloat __instance { get => __realInstance; set => __realInstance = value; }

    public Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack()
    {
    }

    public void InitInstance(ListRemoveFloat instance)
    {
    }

    public ListRemoveFloat GetValue()
    {
        return __realInstance;
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack value)
    {
        // A null object header gives a null wrapper and no member reads. Otherwise count holds how
        // many members the writer stored.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in by reference keeps its existing action object. Only a null wrapper
        // gets a fresh wrapper and a new ListRemoveFloat.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack();
            value.__instance = new ListRemoveFloat();
        }
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<Param<List<float>>>();
        // Members are read in declaration order and only when present. With count 1 only the list
        // is consumed, and with count 0 neither is, so shorter payloads still read.
        if (count > 1) reader.ReadValue<Param<float>>();
    }

    public class Beyond_Gameplay_Actions_ListRemoveFloatFormatter : MemoryPackFormatter<ListRemoveFloat>
    {

        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemoveFloat value)
        {
            // A null entry is a single marker byte, so Advance(1) consumes it and the caller gets
            // null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            var wrapper = new Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack();
            // Reusing the caller's object means deserializing into an existing instance keeps that
            // instance. A null caller value gets a new ListRemoveFloat.
            wrapper.__instance = value ?? new ListRemoveFloat();
            Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null marker was handled above, so the header read inside Deserialize returns a
            // count. The wrapper therefore stays non-null when GetValue is called.
            value = wrapper.GetValue();
        }
    }

    /// <summary>
    /// Formatter for the wrapper type itself. It forwards straight to the static Deserialize, so
    /// the wrapper and action formatters share one reading path.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/// <summary>
/// Union tag 0 maps to the float wrapper, so a tagged payload for this abstract base resolves to
/// that concrete class.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveFloatForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Generic-typed backing field, separate from the derived class's own ListRemoveFloat field.
    /// The derived Deserialize assigns only the derived one.
    /// </summary>
    private ListRemove<float> __realInstance;
    private static bool s_init;

    /// <summary>
    /// The list member is serialized first, then ___value__. The derived Deserialize reads them as
    /// Param&lt;List&lt;float&gt;&gt; and Param&lt;float&gt; in that same order.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<float>> ___list__
    {
        set
        {
        }
    }

    [MemoryPackAllowSerialize]
    public Param<float> ___value__
    {
        set
        {
        }
    }

    protected ListRemove<float> __instance { get => __realInstance; set => __realInstance = value; }

    static Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack()
    {
    }

    protected Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(ListRemove<float> instance)
    {
    }

    public ListRemove<float> GetValue()
    {
        return __realInstance;
    }

    public static bool Init()
    {
        return false;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
    }

    public class Beyond_Gameplay_Actions_ListRemove_float_Formatter : MemoryPackFormatter<ListRemove<float>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListRemove<float> value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPackFormatter()
        {
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemove_float_ForMemoryPack value)
        {
        }
    }
}

/*
 * Reads the game's list remove-at action for ulong elements with MemoryPack through a pair of
 * wrappers. The abstract generic wrapper names the single union case at tag 0, exposes the index
 * and list parameters, and holds a formatter for ListRemoveAt<ulong>. The concrete wrapper, tied
 * to ListRemoveAtUInt64, owns the read path. Its nested formatter consumes a null marker or hands
 * the caller's object to a new wrapper, calls the static Deserialize, and returns the object. That
 * static method checks the object header and keeps or creates the wrapper.
 */
using MemoryPack;
using MemoryPack.Formatters;
using System;
using System.Collections.Generic;

#nullable enable

/// <summary>
/// Union tag 0 maps to the concrete UInt64 wrapper, so a value typed as this abstract class is read
/// back as that subclass.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Formatter registered against the generic game type ListRemoveAt&lt;ulong&gt; rather than a
    /// wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListRemoveAt_ulong_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAt<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAt<ulong> value)
        {
        }
    }

    /// <summary>
    /// Formatter for the abstract wrapper; Preserve asks stripping tools to keep it.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack value)
        {
        }

        /// <summary>
        /// One static table, shared across calls, mapping a runtime type to its ushort union tag.
        /// </summary>
        private static readonly Dictionary<System.Type, ushort> __typeToTag = new Dictionary<System.Type, ushort>();
        static Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPackFormatter()
        {
        }
    }

    private static bool s_init;
    /// <summary>
    /// Private to this base, so it does not alias the subclass field with the same name that the
    /// UInt64 formatter fills.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAt<ulong> __realInstance;

    /// <summary>
    /// MemoryPackAllowSerialize admits the Param&lt;int&gt; member type; the int selects the
    /// position to remove.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Int32> ___index__
    {
        set
        {
        }
    }

    /// <summary>
    /// Param around the List&lt;ulong&gt; that ___index__ points into; set-only like ___index__.
    /// </summary>
    [global::MemoryPack.MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<global::System.Collections.Generic.List<global::System.UInt64>> ___list__
    {
        set
        {
        }
    }

    protected Beyond.Gameplay.Actions.ListRemoveAt<ulong> __instance
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    static Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack()
    {
    }

    /// <summary>
    /// Protected constructor: only derived wrappers create instances.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAt<ulong> instance)
    {
    }

    public Beyond.Gameplay.Actions.ListRemoveAt<ulong> GetValue()
    {
        return default;
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }
}
#nullable restore


#nullable enable
/// <summary>
/// Sole union case of the base, tied to ListRemoveAtUInt64; it implements IMemoryPackable of itself
/// so MemoryPack can read it directly.
/// </summary>
public class Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack : Beyond_Gameplay_Actions_ListRemoveAt_ulong_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    public class Beyond_Gameplay_Actions_ListRemoveAtUInt64Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListRemoveAtUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListRemoveAtUInt64 value)
        {
            // A null marker takes one byte; skipping it with Advance(1) leaves the reader at the
            // next value and yields null.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }

            var __tmp = new Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack();
            // Filling the caller's object in place when one is given; a new ListRemoveAtUInt64 is
            // made only for null.
            __tmp.__realInstance = value ?? new Beyond.Gameplay.Actions.ListRemoveAtUInt64();
            // Runs the shared read path on the wrapper, which is passed by ref.
            Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack.Deserialize(ref reader, ref __tmp);
            // Only the game object is handed back; the temporary wrapper stays local.
            value = __tmp.__realInstance;
        }
    }

    /// <summary>
    /// Formatter for the wrapper type, which forwards to the static Deserialize below.
    /// </summary>
    [global::MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack>
    {
        [global::MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack value)
        {
            Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private static bool s_init;
    /// <summary>
    /// Game object filled through this wrapper; set by the formatter before reading and returned
    /// after.
    /// </summary>
    private Beyond.Gameplay.Actions.ListRemoveAtUInt64 __realInstance;

    protected Beyond.Gameplay.Actions.ListRemoveAtUInt64 __instance
    {
        get
        {
            return default;
        }
        set
        {
        }
    }
    /// <summary>
    /// Parameterless constructor used by both the nested formatter and Deserialize.
    /// </summary>
    public Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListRemoveAtUInt64 instance)
    {
    }

    public Beyond.Gameplay.Actions.ListRemoveAtUInt64 GetValue()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public static void RegisterFormat()
    {
    }

    public static bool Init()
    {
        return default;
    }

    [global::MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
    }

    [global::MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack value)
    {
        // A false result means the header marks a null object; count holds the member count
        // otherwise.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        // A wrapper supplied by the caller is kept along with its __realInstance; one is created
        // only when none was passed.
        value ??= new Beyond_Gameplay_Actions_ListRemoveAtUInt64ForMemoryPack();
    }
}
#nullable restore

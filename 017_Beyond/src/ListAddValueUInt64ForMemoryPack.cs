/*
 * Provides the MemoryPack read path for a list-append action over unsigned 64-bit values. An
 * abstract base declares a union whose single tag, 0, names the concrete wrapper that does the
 * reading. The node formatter builds a temporary wrapper, runs the static Deserialize on it to
 * consume the object header, and then returns either the caller's node or a new one. Getters on
 * both wrappers yield null or default, and the base setters keep nothing.
 */
using System;
using System.Collections.Generic;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Gameplay.Actions;

/// <summary>
/// With tag 0 as the only case, reading the abstract type can resolve to this one concrete wrapper
/// and no other.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private ListAddValue<ulong> __realInstance;
    private static bool s_init;
    protected ListAddValue<ulong> __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }
    /// <summary>
    /// Both parameter properties are write-only with empty bodies, so any list or value assigned
    /// during a read is discarded.
    /// </summary>
    [MemoryPackAllowSerialize] public Param<List<ulong>> ___list__ { set {} }
    [MemoryPackAllowSerialize] public Param<ulong> ___value__ { set {} }
    public ListAddValue<ulong> GetValue() { return default; }

    protected Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack()
    {
    }

    static Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack()
    {
        // The static constructor triggers registration on the first use of the base type, and the
        // runtime guarantees it runs once.
        RegisterFormatter();
    }

    public static bool Init()
    {
        return default;
    }

    public static bool EmptyInit()
    {
        return default;
    }

    public class Beyond_Gameplay_Actions_ListAddValue_ulong_Formatter : MemoryPackFormatter<ListAddValue<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddValue<ulong> value)
        {
        }
    }

    public void InitInstance(ListAddValue<ulong> instance)
    {
        return;
    }

    public static void RegisterFormat()
    {
    }

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack>
    {
        private static readonly Dictionary<Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPackFormatter()
        {
            return;
        }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack value)
        {
        }
    }

}

public class Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack : Beyond_Gameplay_Actions_ListAddValue_ulong_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister, IMemoryPackable<Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack>
{
    private ListAddValueUInt64 __realInstance;
    private static bool s_init;

    /// <summary>
    /// The new modifier hides the base property, so a base-typed reference still sees the base
    /// version; both return null.
    /// </summary>
    protected new ListAddValueUInt64 __instance
    {
        get
        {
            return null;
        }
        set
        {
        }
    }

    public Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack()
    {
    }
    static Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack()
    {
        return;
    }

    public void InitInstance(ListAddValueUInt64 instance)
    {
    }

    /// <summary>
    /// Hides the base GetValue; the version that runs depends on the declared type of the
    /// reference, and both return default.
    /// </summary>
    public new ListAddValueUInt64 GetValue()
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

    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        return;
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack value)
    {
        // A null-marker header means the stored object was null, so the result is set to null and
        // nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An existing wrapper is kept as is; a missing one is replaced by a new wrapper, and a new
        // node is passed to its InitInstance.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack();
            value.InitInstance(new ListAddValueUInt64());
        }
        return;
        // The base wrappers' members come first; their setters drop the values.
        if (count > 0) reader.ReadValue<Param<List<ulong>>>();
        if (count > 1) reader.ReadValue<Param<ulong>>();
    }

    public class Beyond_Gameplay_Actions_ListAddValueUInt64Formatter : MemoryPackFormatter<ListAddValueUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListAddValueUInt64 value)
        {
            // The null marker takes one byte, and Advance(1) skips it so the next read starts at
            // the following value.
            if (reader.PeekIsNull())
            {
                reader.Advance(1);
                value = null;
                return;
            }
            // This wrapper declares no members and holds nothing, so the read is the object header
            // only and the node is the caller's (or a new one).
            var wrapper = new Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack();
            // Passing a non-null wrapper keeps Deserialize from allocating a second one, and
            // because the null marker was excluded above, the header read succeeds.
            Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack.Deserialize(ref reader, ref wrapper);
            value ??= new ListAddValueUInt64();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack value)
        {
            // Forwards to the static Deserialize so this formatter and the node formatter share
            // one header-reading path.
            Beyond_Gameplay_Actions_ListAddValueUInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

}

/*
 * Decodes a list-clearing action over UInt64 values from MemoryPack data, using an abstract
 * wrapper for ListClear<ulong> and a concrete wrapper for ListClearUInt64. Any read of the
 * abstract wrapper or the generic action passes through a one-case union formatter. That formatter
 * sends tag 0 to the concrete wrapper's static Deserialize, which builds or reuses the action and
 * fills its list parameter. Both wrappers store typed references to the action and forward them to
 * their bases, keeping every level on one object. Static constructors on each class register the
 * formatters of both levels on first use.
 */
using System.Collections.Generic;
using MemoryPack;
using MemoryPack.Internal;

/// <summary>
/// Only tag 0 is declared, mapping this abstract wrapper to the UInt64 wrapper.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListClear<System.UInt64> __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack()
    {
        // Registering here also reaches the concrete class, whose RegisterFormat call starts its
        // static constructor.
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack>(new Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_ulong_Formatter());
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListClear<ulong> instance)
    {
        __instance = instance;
    }

    /// <summary>
    /// Used by deserialization only; when the decoded parameter is null the action's list is not
    /// overwritten.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<List<System.UInt64>> ___list__
    {
        set
        {
            {
                if (value != null)
                {
                    __instance.list= value;
                }
            }
        }
    }

    public Beyond.Gameplay.Actions.ListClear<ulong> GetValue()
    {
        return __instance;
    }

    protected Beyond.Gameplay.Actions.ListClear<ulong> __instance
    {
        get
        {
            return __realInstance;
        }
        // A null value is replaced by a new ListClearUInt64 before base.__instance is set, so this
        // getter and the base agree and the getter never yields null after any assignment.
        set
        {
            __realInstance = value;
            if (__realInstance == null)
                __realInstance = new Beyond.Gameplay.Actions.ListClearUInt64();
            base.__instance = __realInstance;
        }
    }

    public static bool Init()
    {
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPackFormatter());
        Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack.RegisterFormat();
    }

    /// <summary>
    /// Lets ListClear&lt;ulong&gt; be read directly: the wrapper comes through the union formatter
    /// and its action is returned, or null for a null wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_ulong_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClear<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClear<ulong> value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack>
    {
        private static readonly Dictionary<System.Type, ushort> __typeToTag;

        static Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPackFormatter()
        {
            __typeToTag = new Dictionary<System.Type, ushort>()
            {
                { typeof(Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack), 0 },
            };
        }

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack value)
        {
            // A missing union header or an unknown tag both produce null; only tag 0 reads a
            // ListClearUInt64 wrapper.
            if (!reader.TryReadUnionHeader(out var tag))
            {
                value = null;
            }
            else
            {
                switch (tag)
                {
                    case 0:
                        value = reader.ReadValue<Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack>();
                        break;
                    default:
                        value = null;
                        break;
                }
            }
        }
    }
}

public class Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack : Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListClearUInt64 __realInstance;

    private static bool s_init;

    static Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack()
    {
        RegisterFormatter();
    }

    public Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack()
    {
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListClearUInt64 instance)
    {
        __instance = instance;
    }

    public Beyond.Gameplay.Actions.ListClearUInt64 GetValue()
    {
        return __instance;
    }

    protected Beyond.Gameplay.Actions.ListClearUInt64 __instance
    {
        get
        {
            return __realInstance;
        }
        // Mirrors the base setter; base.__instance hands the same object to the ListClear<ulong>
        // level and onward to the action base wrapper.
        set
        {
            __realInstance = value;
            if (__realInstance == null)
                __realInstance = new Beyond.Gameplay.Actions.ListClearUInt64();
            base.__instance = __realInstance;
        }
    }

    public static bool EmptyInit()
    {
        return false;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearUInt64Formatter());
    }

    public static bool Init()
    {
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Beyond_Gameplay_Actions_ListClear_ulong_ForMemoryPack.RegisterFormat();
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPackFormatter());
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack value)
    {
        // A null header means a null wrapper; otherwise the single list parameter is read and the
        // header count is not checked.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses a caller-supplied wrapper and its action; a new pair is made only for null.
        // Example: a null value becomes a new wrapper around a new ListClearUInt64, then its list
        // is set.
        if (value == null)
        {
            value = new Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Actions.ListClearUInt64());
        }
        value.___list__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<List<System.UInt64>>>();
    }

    /// <summary>
    /// Unwraps the concrete wrapper so ListClearUInt64 itself can be deserialized; null in, null
    /// out.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClearUInt64Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListClearUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListClearUInt64 value)
        {
            var wrapper = reader.ReadValue<Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack>();
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack value)
        {
            // Forwards to the static Deserialize so both read paths stay identical.
            Beyond_Gameplay_Actions_ListClearUInt64ForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

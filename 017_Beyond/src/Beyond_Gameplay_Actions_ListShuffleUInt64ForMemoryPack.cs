/*
 * Deserializes ListShuffleUInt64 actions, the ulong form of ListShuffle, using an abstract wrapper
 * for ListShuffle<ulong> and a concrete wrapper under union tag 0. Registration happens lazily:
 * static constructors install the wrapper formatters, and Init, called on each real-type read,
 * installs the real-type formatter again. A read builds the action from its base part and then
 * attaches an optional list of ulong values. For example, if the base part is followed by flag
 * byte 1, no list is decoded, list stays default, and only that one extra byte is consumed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;

/// <summary>
/// Concrete wrapper. The abstract base below lists it as union tag 0.
/// </summary>
public class Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack : Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base class's __realInstance. Code that sees the object as this class uses this
    /// field, while code typed as the base uses the base one.
    /// </summary>
    private Beyond.Gameplay.Actions.ListShuffleUInt64 __realInstance;
    protected Beyond.Gameplay.Actions.ListShuffleUInt64 __instance { get => this.__realInstance; set => this.__realInstance = value; }

    /// <summary>
    /// Because of this call, touching the type is enough to install the wrapper formatter.
    /// </summary>
    static Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack()
    {
        RegisterFormatter();
    }

    private static bool s_init;

    /// <summary>
    /// True once this class's Init has completed at least once.
    /// </summary>
    public static bool EmptyInit()
    {
        return s_init;
    }

    /// <summary>
    /// Registers the formatter for ListShuffleUInt64 itself with no check, so every call registers
    /// it again. It then adds the wrapper formatter only if that one is missing.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack.Beyond_Gameplay_Actions_ListShuffleUInt64Formatter());
        Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack.RegisterFormatter();
    }

    /// <summary>
    /// Called by the real-type formatter on every read. The result is always true.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPackFormatter());
        }
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListShuffleUInt64 instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.ListShuffleUInt64 GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Field order matters: base part, null flag, list. Reading them in another order would
    /// misalign every later value in the buffer.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack value)
        {
            // A null from the base read ends the method before the flag byte is consumed.
            var total = reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();

            if (total == null)
            {
                return;
            }

            Param<List<UInt64>> list = default;
            // A flag of 0 followed by an encoded list gives a filled list. Any nonzero flag gives
            // none.
            byte isNull = default;
            reader.ReadValue(ref isNull);
            if ((isNull == 0))
            {
                reader.GetFormatter<Param<List<UInt64>>>().Deserialize(ref reader, ref list);
            }
            // The base read's object becomes the result, so a ListShuffleUInt64 passed in through
            // InitInstance is replaced here.
            value.__instance = ((Beyond.Gameplay.Actions.ListShuffleUInt64)total.GetValue());
            value.__instance.list = list;
            return;
        }
    }

    /// <summary>
    /// Entry point when MemoryPack is asked for a ListShuffleUInt64. Each call uses a fresh
    /// wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffleUInt64Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffleUInt64>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListShuffleUInt64 value)
        {
            Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack t = new Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack();
            if (Init())
            {
                t.InitInstance(value);
                reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack>(ref t);
                value = t.GetValue();
            }
        }
    }

    /// <summary>
    /// Same steps as the private formatter, callable without going through the provider.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack value)
    {
        var total = reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();

        if (total == null)
        {
            return;
        }

        Param<List<UInt64>> list = default;
        byte isNull = default;
        reader.ReadValue(ref isNull);
        if ((isNull == 0))
        {
            reader.GetFormatter<Param<List<UInt64>>>().Deserialize(ref reader, ref list);
        }
        value.__instance = ((Beyond.Gameplay.Actions.ListShuffleUInt64)total.GetValue());
        value.__instance.list = list;
        return;
    }
}

/// <summary>
/// Abstract wrapper for ListShuffle&lt;ulong&gt;. Union tag 0 selects the UInt64 wrapper above.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListShuffle<ulong> __realInstance;
    protected Beyond.Gameplay.Actions.ListShuffle<ulong> __instance { get => this.__realInstance; set => this.__realInstance = value; }

    /// <summary>
    /// Setter only. It writes to the base __instance.list and throws NullReferenceException if
    /// __instance is still null.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<ulong>> ___list__ { set => this.__instance.list = value; }

    static Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Protected, so instances come only from subclasses such as the UInt64 wrapper.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack() : base()
    {
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return s_init;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack.Beyond_Gameplay_Actions_ListShuffle_ulong_Formatter());
        Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack.RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListShuffle<ulong> instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.ListShuffle<ulong> GetValue()
    {
        return this.__instance;
    }

    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return s_init;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPackFormatter());
        }
    }

    public class Beyond_Gameplay_Actions_ListShuffle_ulong_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffle<ulong>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListShuffle<ulong> value)
        {
            // Created as the concrete subclass because this type is abstract. Reading it as the
            // base type sends it to the formatter registered for the base.
            Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack t = new Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack();
            if (Init())
            {
                t.InitInstance(value);
                reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack>(ref t);
                value = t.GetValue();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack>
    {
        /// <summary>
        /// Single entry that ties the UInt64 wrapper to tag 0, as the union attribute does.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {

            {
                typeof(Beyond_Gameplay_Actions_ListShuffleUInt64ForMemoryPack),
                0
            },

        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffle_ulong_ForMemoryPack value)
        {
            var total = reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();

            if (total == null)
            {
                return;
            }

            Param<List<ulong>> list = default;
            byte isNull = default;
            reader.ReadValue(ref isNull);
            if ((isNull == 0))
            {
                reader.GetFormatter<Param<List<ulong>>>().Deserialize(ref reader, ref list);
            }
            // Accepts any ListShuffle<ulong>, not just ListShuffleUInt64, because the cast targets
            // the generic type.
            value.__instance = ((Beyond.Gameplay.Actions.ListShuffle<ulong>)total.GetValue());
            value.___list__ = list;
            return;
        }
    }
}

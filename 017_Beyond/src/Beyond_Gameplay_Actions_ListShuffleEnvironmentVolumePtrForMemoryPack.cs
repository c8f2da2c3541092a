/*
 * Reads ListShuffleEnvironmentVolumePtr actions from MemoryPack data through two wrapper classes:
 * an abstract one for the generic ListShuffle<EnvironmentVolumePtr> and a concrete one for the
 * subtype, linked by union tag 0. Each wrapper's static constructor registers a formatter for the
 * wrapper itself, and Init also registers a formatter for the real game type. A read of the real
 * type goes through that real-type formatter, which wraps the target in a new concrete wrapper and
 * passes it to the wrapper formatter. The wrapper formatter reads the action base part first and
 * takes the object it yields as the result. It then reads a one-byte null flag and, if that flag
 * allows, a Param list that it stores on the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Internal;
using Beyond;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;

/// <summary>
/// Concrete wrapper for ListShuffleEnvironmentVolumePtr. It keeps its own __realInstance, separate
/// from the one in the abstract base, so its GetValue and the base GetValue read different fields.
/// </summary>
public class Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack : Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack, IMemoryPackable<Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack>, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr __realInstance;
    protected Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr __instance { get => this.__realInstance; set => this.__realInstance = value; }

    /// <summary>
    /// Runs on first use of the type, so the wrapper formatter is registered before any read of
    /// this wrapper.
    /// </summary>
    static Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Set by Init and never cleared. EmptyInit reports it without registering anything.
    /// </summary>
    private static bool s_init;

    public static bool EmptyInit()
    {
        return s_init;
    }

    /// <summary>
    /// Registers the real-type formatter on every call with no IsRegistered check, then the wrapper
    /// formatter, which is guarded.
    /// </summary>
    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack.Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrFormatter());
        Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack.RegisterFormatter();
    }

    /// <summary>
    /// Always returns true, so callers that branch on it always take the read path. Each call
    /// repeats the registration in RegisterFormat.
    /// </summary>
    public static bool Init()
    {
        RegisterFormat();
        s_init = true;
        return s_init;
    }

    /// <summary>
    /// Guarded by IsRegistered, so the calls from the static constructor and from RegisterFormat
    /// add the wrapper formatter only once.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPackFormatter());
        }
    }

    /// <summary>
    /// Seeds the wrapper with the caller's object. The read that follows replaces it unless the
    /// base part comes back null.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr GetValue()
    {
        return this.__instance;
    }

    /// <summary>
    /// Wire layout for this wrapper: the ActionBase part, then a one-byte null flag, then the Param
    /// list only when the flag is 0.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack value)
        {
            // The base read builds the action object. A null result returns at once, leaving value
            // as it was and reading no flag or list bytes.
            var total = reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();

            if (total == null)
            {
                return;
            }

            Param<List<EnvironmentVolumePtr>> list = default;
            // A flag of 0 means a list follows. Any other value skips the formatter, so list keeps
            // its default, and that default is still assigned below.
            byte isNull = default;
            reader.ReadValue(ref isNull);
            if ((isNull == 0))
            {
                reader.GetFormatter<Param<List<EnvironmentVolumePtr>>>().Deserialize(ref reader, ref list);
            }
            // The explicit cast throws InvalidCastException if the base read produced some other
            // action type.
            value.__instance = ((Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr)total.GetValue());
            // Writes the list straight to the concrete instance, replacing any list already on the
            // object.
            value.__instance.list = list;
            return;
        }
    }

    /// <summary>
    /// Formatter for the real game type: a request for a ListShuffleEnvironmentVolumePtr is served
    /// by routing it through the wrapper.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr value)
        {
            Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack t = new Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack();
            // Init always returns true, and it makes sure both formatters are registered before
            // the nested read.
            if (Init())
            {
                t.InitInstance(value);
                // Dispatches to the wrapper formatter registered by RegisterFormatter, which fills
                // t's instance.
                reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack>(ref t);
                // Yields the object built by the base read, or the original value if that read
                // returned null.
                value = t.GetValue();
            }
        }
    }

    /// <summary>
    /// Static copy of the wrapper formatter's read, with the same layout and null handling.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack value)
    {
        var total = reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();

        if (total == null)
        {
            return;
        }

        Param<List<EnvironmentVolumePtr>> list = default;
        byte isNull = default;
        reader.ReadValue(ref isNull);
        if ((isNull == 0))
        {
            reader.GetFormatter<Param<List<EnvironmentVolumePtr>>>().Deserialize(ref reader, ref list);
        }
        value.__instance = ((Beyond.Gameplay.Actions.ListShuffleEnvironmentVolumePtr)total.GetValue());
        value.__instance.list = list;
        return;
    }
}

/// <summary>
/// Abstract wrapper for ListShuffle&lt;EnvironmentVolumePtr&gt;. Its union lists a single subtype
/// under tag 0: the concrete wrapper above.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr> __realInstance;
    protected Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr> __instance { get => this.__realInstance; set => this.__realInstance = value; }

    /// <summary>
    /// Write-only. Setting it stores the list on the base __instance, so __instance must be
    /// assigned first or the access throws NullReferenceException.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<Beyond.Gameplay.Core.EnvironmentVolumePtr>> ___list__ { set => this.__instance.list = value; }

    static Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack()
    {
        RegisterFormatter();
    }

    protected Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack() : base()
    {
    }

    private static bool s_init;

    public static bool EmptyInit()
    {
        return s_init;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack.Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter());
        Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack.RegisterFormatter();
    }

    public void InitInstance(Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr> instance)
    {
        this.__instance = instance;
    }

    public Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr> GetValue()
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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter());
        }
    }

    public class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_Formatter : MemoryPackFormatter<Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr> value)
        {
            // The abstract type cannot be constructed, so the concrete wrapper is created and used
            // through its base type. InitInstance and GetValue here use the base field, not the
            // concrete one.
            Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack t = new Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack();
            if (Init())
            {
                t.InitInstance(value);
                reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>(ref t);
                value = t.GetValue();
            }
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack>
    {
        /// <summary>
        /// Maps the one union member to tag 0, matching the MemoryPackUnion attribute on the class.
        /// </summary>
        private static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>()
        {

            {
                typeof(Beyond_Gameplay_Actions_ListShuffleEnvironmentVolumePtrForMemoryPack),
                0
            },

        };

        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListShuffle_Beyond_Gameplay_Core_EnvironmentVolumePtr_ForMemoryPack value)
        {
            var total = reader.ReadMemoryPackable<Beyond_Gameplay_Actions_ActionBaseForMemoryPack>();

            if (total == null)
            {
                return;
            }

            Param<List<EnvironmentVolumePtr>> list = default;
            byte isNull = default;
            reader.ReadValue(ref isNull);
            if ((isNull == 0))
            {
                reader.GetFormatter<Param<List<EnvironmentVolumePtr>>>().Deserialize(ref reader, ref list);
            }
            // Casts to the generic base type, so any ListShuffle<EnvironmentVolumePtr> from the
            // base read is accepted here.
            value.__instance = ((Beyond.Gameplay.Actions.ListShuffle<Beyond.Gameplay.Core.EnvironmentVolumePtr>)total.GetValue());
            // Goes through the ___list__ setter, which relies on __instance having just been
            // assigned on the line above.
            value.___list__ = list;
            return;
        }
    }
}

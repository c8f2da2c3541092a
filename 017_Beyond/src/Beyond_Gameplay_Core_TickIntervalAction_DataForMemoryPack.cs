/*
 * Deserializes MemoryPack data into a TickIntervalAction.Data object through a wrapper whose
 * write-only properties pass each read value into the wrapped object. Two formatters lead into one
 * static Deserialize. The one registered by Init hands back the plain Data, and the one registered
 * by the static constructor or RegisterFormatter hands back the wrapper itself. Every path must
 * bind a Data object with InitInstance before Deserialize writes any property.
 */
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable once CheckNamespace
public class Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Both __instance and InitInstance write this one field. It stays null until InitInstance
    /// runs, so a property setter called before that throws a NullReferenceException.
    /// </summary>
    private Beyond.Gameplay.Core.TickIntervalAction.Data __realInstance;

    protected Beyond.Gameplay.Core.TickIntervalAction.Data __instance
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

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.SequenceActionData __actionOnTick__{
        set
        {
            __instance.actionOnTick = value;
        }
    }

    public bool __executeEachFrame__{
        set
        {
            __instance.executeEachFrame = value;
        }
    }

    public float __tickInterval__{
        set
        {
            __instance.tickInterval = value;
        }
    }

    public void InitInstance(Beyond.Gameplay.Core.TickIntervalAction.Data instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.TickIntervalAction.Data GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TickIntervalAction_DataFormatter());
    }

    static bool s_init;

    /// <summary>
    /// Returns true only on the first call, which registers the Data formatter; every later call
    /// returns false and registers nothing.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        RegisterFormat();
        return true;
    }

    /// <summary>
    /// Runs before the type is first used, so the wrapper formatter is registered even if
    /// RegisterFormatter is never called.
    /// </summary>
    static Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPackFormatter());
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPackFormatter());
    }

    /// <summary>
    /// Requires a non-null value already bound to a Data through InitInstance. A null object header
    /// sets value to null and returns with nothing else read. Otherwise the three fields are read
    /// in the alphabetical order actionOnTick, executeEachFrame, tickInterval. The reader is
    /// sequential, so this order must match the serialized layout, and reordering the lines would
    /// misread every later field.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value.__actionOnTick__ = reader.ReadValue<Beyond.Gameplay.Core.SequenceActionData>();
        value.__executeEachFrame__ = reader.ReadUnmanaged<bool>();
        value.__tickInterval__ = reader.ReadUnmanaged<float>();
    }

    // ReSharper disable once InconsistentNaming
    public class Beyond_Gameplay_Core_TickIntervalAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.TickIntervalAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.TickIntervalAction.Data value)
        {
            // Each call builds a fresh wrapper and Data, so the value passed in is never filled in
            // place and is always replaced.
            var instance = new Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack();
            instance.InitInstance(new Beyond.Gameplay.Core.TickIntervalAction.Data());

            Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack.Deserialize(ref reader, ref instance);

            // If the header marked null, Deserialize set instance to null, so the ?. gives a null
            // Data instead of throwing.
            value = instance?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack? value)
        {
            // An existing wrapper is filled in place, overwriting each field of the Data it
            // already wraps; a null one first gets a new wrapper bound to a new Data.
            if (value != null)
            {
                Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                value = new Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.TickIntervalAction.Data());
                Beyond_Gameplay_Core_TickIntervalAction_DataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
}

/*
 * Deserializes MemoryPack data into a TogglableAction.Data object, reading both its Action and its
 * Condition as SequenceActionData. A wrapper holds the Data and exposes write-only properties that
 * store each read value into it. The formatter registered by Init yields the bare Data. The one
 * registered in the static constructor or by RegisterFormatter yields the wrapper and reuses one
 * that is passed in. Both bind a Data with InitInstance before calling the static Deserialize.
 */
using System;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Core;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable once CheckNamespace
public class Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack,
    IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Shared by __instance and InitInstance. It stays null until InitInstance runs, so a setter
    /// used before binding throws a NullReferenceException.
    /// </summary>
    private Beyond.Gameplay.Core.TogglableAction.Data __realInstance;

    protected Beyond.Gameplay.Core.TogglableAction.Data __instance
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

    /// <summary>
    /// Maps the lowercase property onto the capitalized Action member; the link is made by this
    /// setter, not by matching names.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.SequenceActionData __action__{
        set
        {
            __instance.Action = value;
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.SequenceActionData __condition__{
        set
        {
            __instance.Condition = value;
        }
    }

    public void InitInstance(Beyond.Gameplay.Core.TogglableAction.Data instance)
    {
        __instance = instance;
        __realInstance = instance;
    }

    public Beyond.Gameplay.Core.TogglableAction.Data GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TogglableAction_DataFormatter());
    }

    static bool s_init;

    /// <summary>
    /// Returns true only on the first call, which registers the Data formatter; later calls return
    /// false and skip it.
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
    /// Registers the wrapper formatter before the type is first used; RegisterFormatter does the
    /// same on demand.
    /// </summary>
    static Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TogglableAction_DataForMemoryPackFormatter());
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_TogglableAction_DataForMemoryPackFormatter());
    }

    /// <summary>
    /// Requires a non-null value bound with InitInstance. A null object header sets value to null
    /// and stops. Otherwise action is read before condition to match the sequential layout, so
    /// swapping these two lines would put each value into the other's field.
    /// </summary>
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }

        value.__action__ = reader.ReadValue<Beyond.Gameplay.Core.SequenceActionData>();
        value.__condition__ = reader.ReadValue<Beyond.Gameplay.Core.SequenceActionData>();
    }

    // ReSharper disable once InconsistentNaming
    public class Beyond_Gameplay_Core_TogglableAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.TogglableAction.Data>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.TogglableAction.Data value)
        {
            // Each call creates a fresh wrapper and Data, so the incoming value is never filled in
            // place.
            var instance = new Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack();
            instance.InitInstance(new Beyond.Gameplay.Core.TogglableAction.Data());

            Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack.Deserialize(ref reader, ref instance);

            // For example, with a null header Deserialize sets instance to null, so value ends up
            // null instead of an empty Data.
            value = instance?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_Core_TogglableAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack? value)
        {
            // A supplied wrapper has its existing Data overwritten; a null one is replaced by a
            // new wrapper bound to a new Data.
            if (value != null)
            {
                Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack.Deserialize(ref reader, ref value);
            }
            else
            {
                value = new Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack();
                value.InitInstance(new Beyond.Gameplay.Core.TogglableAction.Data());
                Beyond_Gameplay_Core_TogglableAction_DataForMemoryPack.Deserialize(ref reader, ref value);
            }
        }
    }
}

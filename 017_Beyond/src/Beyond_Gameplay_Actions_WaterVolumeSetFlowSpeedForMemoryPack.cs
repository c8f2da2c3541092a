/*
 * Lets MemoryPack rebuild a WaterVolumeSetFlowSpeed action through a wrapper object that derives
 * from the action-base wrapper. The static Deserialize creates a fresh action and points the
 * wrapper at it. MemoryPack then fills the action by calling write-only properties, each of which
 * copies one value into a field of that action. The static constructor registers the wrapper
 * formatter with MemoryPackFormatterProvider. A second formatter, keyed on the action type itself,
 * sends its work to the same Deserialize.
 */
using System.Runtime.CompilerServices;

using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using Beyond.MemoryPack;
using MemoryPack.Internal;

public partial class Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Guards Init so the wrapper formatter is registered at most once. Only Init sets this flag,
    /// and nothing here clears it.
    /// </summary>
    static bool s_init;
    /// <summary>
    /// Strongly typed handle on the action created in Deserialize. The inherited __instance slot
    /// points at the same object.
    /// </summary>
    WaterVolumeSetFlowSpeed __realInstance;

    /// <summary>
    /// Typed view over the base wrapper's slot. The getter casts, so a slot holding a different
    /// action type throws here.
    /// </summary>
    protected new WaterVolumeSetFlowSpeed __instance
    {
        get => (WaterVolumeSetFlowSpeed)base.__instance;
        set => base.__instance = value;
    }

    /// <summary>
    /// These properties are setter-only. MemoryPack writes each deserialized value straight into
    /// the wrapped action, so __instance must already be set when they run.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<float> ___speed__ {
        set => __instance._speed = value;
    }
    [MemoryPackAllowSerialize]
    public Param<WaterVolumePtr> ___target__ {
        set => __instance._target = value;
    }
    [MemoryPackAllowSerialize]
    public Param<float> ___tweenDuration__ {
        set => __instance._tweenDuration = value;
    }
    [MemoryPackAllowSerialize]
    public Param<bool> ___useTween__ {
        set => __instance._useTween = value;
    }

    /// <summary>
    /// Runs before any static member is first used, so the wrapper formatter is registered without
    /// callers needing to call Init themselves.
    /// </summary>
    static Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack()
    {
        RegisterFormatter();
    }
    
    public void InitInstance(WaterVolumeSetFlowSpeed instance)
    {
        __instance = instance;
    }

    public WaterVolumeSetFlowSpeed GetValue()
    {
        return __instance;
    }

    public static bool EmptyInit()
    {
        return true;
    }

    /// <summary>
    /// Registers a formatter for the action type only while s_init is still false and that type has
    /// no formatter yet. It never sets s_init.
    /// </summary>
    public static void RegisterFormat()
    {
        if (!s_init && !MemoryPackFormatterProvider.IsRegistered<WaterVolumeSetFlowSpeed>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedFormatter());
        }
    }

    /// <summary>
    /// On the first call, sets s_init and registers the wrapper formatter. Later calls skip
    /// straight to returning true.
    /// </summary>
    public static bool Init()
    {
        if (!s_init)
        {
            s_init = true;

            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPackFormatter());

        }
        return true;
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        Init();
    }

    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack value)
    {
        // A null slot is left null, nothing is allocated and no bytes are consumed.
        if (value is null)
            return;
        
        // The action must exist before DeserializePackable runs, because the property setters
        // write into it.
        value.__realInstance = new WaterVolumeSetFlowSpeed();
        value.__instance = value.__realInstance;

        reader.DeserializePackable(ref value);
    }

    
    [Preserve]
    sealed class Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack value)
        {
            Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

public partial class Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack
{
    public class Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedFormatter : MemoryPackFormatter<WaterVolumeSetFlowSpeed>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterVolumeSetFlowSpeed value)
        {
            // Reinterprets the ref to the action as a ref to the wrapper, with no conversion. The
            // shared Deserialize then works on the caller's own slot.
            Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack.Deserialize(ref reader, ref global::System.Runtime.CompilerServices.Unsafe.As<WaterVolumeSetFlowSpeed, Beyond_Gameplay_Actions_WaterVolumeSetFlowSpeedForMemoryPack>(ref value));
        }
    }
}

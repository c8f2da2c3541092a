/*
 * Lets MemoryPack produce PushBackAction.Data objects through a wrapper that holds one Data
 * instance and exposes set-only properties writing straight into its fields. Reading starts either
 * in the nested Data formatter, which wraps the caller's object, or in the wrapper formatter. Both
 * paths end in the static Deserialize, which reads the object header, maps a null marker to a null
 * result, and otherwise guarantees a non-null wrapper and Data. RegisterFormatter puts the wrapper
 * formatters into MemoryPackFormatterProvider. The static Deserialize reads no member values, so a
 * decoded Data keeps the fields it already had, or the defaults of a new Data.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack.Internal;
using UnityEngine;
using MemoryPack;
using Beyond.MemoryPack;
using Beyond.Gameplay;

#pragma warning disable CS0168
#pragma warning disable CS1591
#pragma warning disable CS8601

public class Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack>, IMemoryPackFormatterRegister
{
    private static bool s_init;
    /// <summary>
    /// The wrapped object. Every setter, GetValue and the Data formatter act on this one reference.
    /// </summary>
    private Beyond.Gameplay.Core.PushBackAction.Data __realInstance;
    /// <summary>
    /// Alias for __realInstance whose setter routes through InitInstance.
    /// </summary>
    protected Beyond.Gameplay.Core.PushBackAction.Data __instance
    {
        get => __realInstance;
        set => InitInstance(value);
    }

    public Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack()
    {
        var __init__ = Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack.s_init;
        // Gives a new wrapper a Data to write into, so the setters work before any InitInstance
        // call.
        InitInstance(new Beyond.Gameplay.Core.PushBackAction.Data());
    }
    /// <summary>
    /// Runs Init once per type and discards its false result.
    /// </summary>
    static Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack() => Init();

    /// <summary>
    /// Keeps the caller's reference as is, with no copy, so setter writes are visible to whoever
    /// holds that Data.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.PushBackAction.Data instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Core.PushBackAction.Data GetValue() => __realInstance;
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept member types such as TargetSettings,
    /// AnimationCurve and BlackboardDouble that are not themselves MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __attackerTargetSettings__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.attackerTargetSettings = value; }
    /// <summary>
    /// Set-only: each assignment writes one field of the current wrapped Data and cannot be read
    /// back through the wrapper.
    /// </summary>
    public bool __curveOriginUseSourcePoint__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.curveOriginUseSourcePoint = value; }
    public string __curveTemplate__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.curveTemplate = value; }
    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __customCurve__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.customCurve = value; }
    [MemoryPackAllowSerialize]
    public UnityEngine.AnimationCurve __distanceCurve__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.distanceCurve = value; }
    public bool __distanceCurveEnabled__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.distanceCurveEnabled = value; }
    public bool __distanceUseScale__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.distanceUseScale = value; }
    public Beyond.Gameplay.DirectionType __pushBackDirection__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.pushBackDirection = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __pushBackDistance__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.pushBackDistance = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __pushBackTime__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.pushBackTime = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __sourcePointSettings__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.sourcePointSettings = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __targetSettings__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.targetSettings = value; }
    public bool __timeUseScale__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.timeUseScale = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Blackboard.BlackboardDouble __unmovableTime__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.unmovableTime = value; }
    public bool __unmovableUseScale__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.unmovableUseScale = value; }
    public bool __useCustomCurve__ {[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] set => __instance.useCustomCurve = value; }
    public static bool EmptyInit() { return default; }
    public static void RegisterFormat() {}
    public static bool Init()
    {
        return default;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        // Registers the wrapper formatter and MemoryPack's generic IMemoryPackable formatter for
        // the wrapper type. The nested Data formatter is not added by this method.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Core_PushBackAction_DataForMemoryPackFormatter());
        MemoryPackFormatterProvider.Register(new MemoryPackableFormatter<Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack>());
    }
    /// <summary>
    /// Formatter for the bare Data type. It borrows a wrapper so it can reuse the static
    /// Deserialize path.
    /// </summary>
    public class Beyond_Gameplay_Core_PushBackAction_DataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.PushBackAction.Data>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.PushBackAction.Data value)
        {
            // The constructor allocates a new Data here, which the next line replaces with the
            // caller's value.
            var wrapper = new Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack();
            // Hands the caller's existing Data to the wrapper so Deserialize fills that object
            // instead of a new one. A null value is left for Deserialize to replace.
            wrapper.__realInstance = value;
            // The wrapper is passed by ref because Deserialize may set it to null on a null
            // marker.
            Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // The null-conditional covers the null-marker case, where wrapper is null and value
            // becomes null. Otherwise value is the wrapper's instance: the caller's own object if
            // it was non-null, or a new Data if the input was null.
            value = wrapper?.__realInstance;
        }
    }

    [MemoryPack.Internal.Preserve]
    sealed class Beyond_Gameplay_Core_PushBackAction_DataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack>
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack value)
        {
            // Delegates to the static Deserialize, so the registered formatter and the Data
            // formatter share one reading path.
            Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack value)
    {
        // TryReadObjectHeader returns false when the stream holds MemoryPack's null-object marker.
        // Otherwise it consumes the header and outputs its member count.
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null in the data clears the caller's reference, including any wrapper they passed
            // in.
            value = null;
            return;
        }
        // Reuses a wrapper passed in by the caller, and only allocates when there is none.
        value ??= new Beyond_Gameplay_Core_PushBackAction_DataForMemoryPack();
        // Covers a wrapper whose instance is null, as the Data formatter sets up for a null input.
        // After a non-null header, GetValue therefore returns an object.
        value.__realInstance ??= new Beyond.Gameplay.Core.PushBackAction.Data();
    }
}

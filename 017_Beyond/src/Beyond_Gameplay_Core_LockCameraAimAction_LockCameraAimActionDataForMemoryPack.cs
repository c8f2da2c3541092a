/*
 * Restores a LockCameraAimActionData object from a MemoryPack buffer through a wrapper whose
 * set-only properties copy each incoming value onto the wrapped instance. The static Deserialize
 * reads an object header, and its member count decides how many of the 39 fields are read, in a
 * fixed order. Fields past that count keep whatever the target instance already held. Two nested
 * formatters route MemoryPack calls into that method: one for the wrapper type, and one for the
 * data type, which wraps an existing or new data object, fills it and returns it through GetValue.
 */
using System.Buffers;
using System.Runtime.CompilerServices;
using MemoryPack;
using MemoryPack.Compression;
using UnityEngine;
public class Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack : Beyond_Gameplay_Core_AbilityAction_AbilityActionDataForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, global::IMemoryPackable<Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack>, MemoryPack.IMemoryPackFormatterRegister
{
    /// <summary>
    /// Reading returns the wrapped object, and assigning goes through InitInstance, so both paths
    /// share the single __realInstance field.
    /// </summary>
    protected Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData __instance { get => __realInstance; set => InitInstance(value); }
    /// <summary>
    /// Each property below only has a setter and writes straight into the matching field of the
    /// wrapped instance, so InitInstance has to run before any of them is assigned.
    /// </summary>
    public float __angleThreshold__ { set => __realInstance.angleThreshold = value; }
    /// <summary>
    /// MemoryPackAllowSerialize lets MemoryPack accept a member whose type, such as a Unity
    /// AnimationCurve, is not itself declared MemoryPackable.
    /// </summary>
    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __blendInCustomCurve__ { set => __realInstance.blendInCustomCurve = value; }
    public Cinemachine.CinemachineBlendDefinition.Style __blendInStyle__ { set => __realInstance.blendInStyle = value; }
    public float __blendInTime__ { set => __realInstance.blendInTime = value; }
    [MemoryPackAllowSerialize]
    public global::UnityEngine.AnimationCurve __blendOutCustomCurve__ { set => __realInstance.blendOutCustomCurve = value; }
    public Cinemachine.CinemachineBlendDefinition.Style __blendOutStyle__ { set => __realInstance.blendOutStyle = value; }
    public float __blendOutTime__ { set => __realInstance.blendOutTime = value; }
    public bool __cancelOnBeHit__ { set => __realInstance.cancelOnBeHit = value; }
    public bool __cancelOnDrag__ { set => __realInstance.cancelOnDrag = value; }
    public bool __cancelOnMove__ { set => __realInstance.cancelOnMove = value; }
    public float __ccsPriority__ { set => __realInstance.ccsPriority = value; }
    public float __dampingTime__ { set => __realInstance.dampingTime = value; }
    public bool __disablePlayerInputInState__ { set => __realInstance.disablePlayerInputInState = value; }
    public bool __disablePlayerInputOnBlendIn__ { set => __realInstance.disablePlayerInputOnBlendIn = value; }
    public bool __disablePlayerInputOnBlendOut__ { set => __realInstance.disablePlayerInputOnBlendOut = value; }
    [MemoryPackAllowSerialize]
    public global::Beyond.Gameplay.View.CameraControlStateInitialParam __exitParam__ { set => __realInstance.exitParam = value; }
    public bool __forceFollowMainChar__ { set => __realInstance.forceFollowMainChar = value; }
    public float __horizontalBaseAngleMax__ { set => __realInstance.horizontalBaseAngleMax = value; }
    public float __horizontalBaseAngleMin__ { set => __realInstance.horizontalBaseAngleMin = value; }
    public float __horizontalSpeedFactor__ { set => __realInstance.horizontalSpeedFactor = value; }
    public float __horizontalTweenSpeed__ { set => __realInstance.horizontalTweenSpeed = value; }
    [MemoryPackAllowSerialize]
    public global::UnityEngine.Vector3 __lookAt2Offset__ { set => __realInstance.lookAt2Offset = value; }
    [MemoryPackAllowSerialize]
    public global::UnityEngine.Vector3 __lookAtOffset__ { set => __realInstance.lookAtOffset = value; }
    public Beyond.Gameplay.MountPoint __mountPoint1__ { set => __realInstance.mountPoint1 = value; }
    public Beyond.Gameplay.MountPoint __mountPoint2__ { set => __realInstance.mountPoint2 = value; }
    public bool __overrideLookAt2Offset__ { set => __realInstance.overrideLookAt2Offset = value; }
    public bool __overrideLookAtOffset__ { set => __realInstance.overrideLookAtOffset = value; }
    public bool __overrideTarget1__ { set => __realInstance.overrideTarget1 = value; }
    public bool __overrideTarget2__ { set => __realInstance.overrideTarget2 = value; }
    public float __targetAlpha__ { set => __realInstance.targetAlpha = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __targetSettings__ { set => __realInstance.targetSettings = value; }
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Core.TargetSettings __targetSettings2__ { set => __realInstance.targetSettings2 = value; }
    public bool __useExitParam__ { set => __realInstance.useExitParam = value; }
    public float __verticalBaseValue__ { set => __realInstance.verticalBaseValue = value; }
    public float __verticalBaseValueMax__ { set => __realInstance.verticalBaseValueMax = value; }
    public float __verticalBaseValueMin__ { set => __realInstance.verticalBaseValueMin = value; }
    public bool __verticalRelativeToTarget__ { set => __realInstance.verticalRelativeToTarget = value; }
    public float __verticalSpeedFactor__ { set => __realInstance.verticalSpeedFactor = value; }
    public float __verticalTweenSpeed__ { set => __realInstance.verticalTweenSpeed = value; }

    /// <summary>
    /// Leaves the wrapped instance unset; both Deserialize paths below follow this constructor with
    /// InitInstance.
    /// </summary>
    public Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack() : base() { }

    /// <summary>
    /// Stores the reference as given, so later setters change the object the caller passed in.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData instance) { __realInstance = instance; }
    /// <summary>
    /// Returns the same reference that InitInstance stored, now holding whatever Deserialize wrote
    /// into it.
    /// </summary>
    public Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData GetValue() => __realInstance;
    /// <summary>
    /// Returns false, the default bool. Init below does the same, and RegisterFormat and
    /// RegisterFormatter have empty bodies.
    /// </summary>
    public static bool EmptyInit() => default;
    public static void RegisterFormat() { }
    public static bool Init() => default;
    /// <summary>
    /// Preserve keeps this member from being stripped by the linker even though nothing references
    /// it directly.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter() { }
    /// <summary>
    /// Fills value from the reader. A non-null wrapper has its wrapped instance updated in place; a
    /// null one is replaced by a fresh wrapper around a new data object.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack value)
    {
        // A null object header means null was written, so value becomes null and no member is
        // read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Only a null wrapper gets new objects. A wrapper passed in keeps its wrapped instance, so
        // any field beyond count retains its earlier value.
        if (value == null)
        {
            value = new Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack();
            value.InitInstance(new Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData());
        }
        // Members are read strictly in this order and only while their index is below count. For
        // example, count 3 reads angleThreshold, blendInCustomCurve and blendInStyle and then
        // stops, leaving the other 36 fields untouched. Inserting a member mid-list would shift
        // every later read onto the wrong field and type.
        if (count > 0) value.__angleThreshold__ = reader.ReadValue<float>();
        if (count > 1) value.__blendInCustomCurve__ = reader.ReadValue<global::UnityEngine.AnimationCurve>();
        if (count > 2) value.__blendInStyle__ = reader.ReadValue<Cinemachine.CinemachineBlendDefinition.Style>();
        if (count > 3) value.__blendInTime__ = reader.ReadValue<float>();
        if (count > 4) value.__blendOutCustomCurve__ = reader.ReadValue<global::UnityEngine.AnimationCurve>();
        if (count > 5) value.__blendOutStyle__ = reader.ReadValue<Cinemachine.CinemachineBlendDefinition.Style>();
        if (count > 6) value.__blendOutTime__ = reader.ReadValue<float>();
        if (count > 7) value.__cancelOnBeHit__ = reader.ReadValue<bool>();
        if (count > 8) value.__cancelOnDrag__ = reader.ReadValue<bool>();
        if (count > 9) value.__cancelOnMove__ = reader.ReadValue<bool>();
        if (count > 10) value.__ccsPriority__ = reader.ReadValue<float>();
        if (count > 11) value.__dampingTime__ = reader.ReadValue<float>();
        if (count > 12) value.__disablePlayerInputInState__ = reader.ReadValue<bool>();
        if (count > 13) value.__disablePlayerInputOnBlendIn__ = reader.ReadValue<bool>();
        if (count > 14) value.__disablePlayerInputOnBlendOut__ = reader.ReadValue<bool>();
        // exitParam is read whenever the count reaches it, regardless of useExitParam, which comes
        // later at index 32.
        if (count > 15) value.__exitParam__ = reader.ReadValue<global::Beyond.Gameplay.View.CameraControlStateInitialParam>();
        if (count > 16) value.__forceFollowMainChar__ = reader.ReadValue<bool>();
        if (count > 17) value.__horizontalBaseAngleMax__ = reader.ReadValue<float>();
        if (count > 18) value.__horizontalBaseAngleMin__ = reader.ReadValue<float>();
        if (count > 19) value.__horizontalSpeedFactor__ = reader.ReadValue<float>();
        if (count > 20) value.__horizontalTweenSpeed__ = reader.ReadValue<float>();
        if (count > 21) value.__lookAt2Offset__ = reader.ReadValue<global::UnityEngine.Vector3>();
        if (count > 22) value.__lookAtOffset__ = reader.ReadValue<global::UnityEngine.Vector3>();
        if (count > 23) value.__mountPoint1__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
        if (count > 24) value.__mountPoint2__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
        if (count > 25) value.__overrideLookAt2Offset__ = reader.ReadValue<bool>();
        if (count > 26) value.__overrideLookAtOffset__ = reader.ReadValue<bool>();
        if (count > 27) value.__overrideTarget1__ = reader.ReadValue<bool>();
        if (count > 28) value.__overrideTarget2__ = reader.ReadValue<bool>();
        if (count > 29) value.__targetAlpha__ = reader.ReadValue<float>();
        // ReadValue hands each TargetSettings to whatever formatter MemoryPack has for that type,
        // which reads it as a whole object.
        if (count > 30) value.__targetSettings__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();
        if (count > 31) value.__targetSettings2__ = reader.ReadValue<Beyond.Gameplay.Core.TargetSettings>();
        if (count > 32) value.__useExitParam__ = reader.ReadValue<bool>();
        if (count > 33) value.__verticalBaseValue__ = reader.ReadValue<float>();
        if (count > 34) value.__verticalBaseValueMax__ = reader.ReadValue<float>();
        if (count > 35) value.__verticalBaseValueMin__ = reader.ReadValue<float>();
        if (count > 36) value.__verticalRelativeToTarget__ = reader.ReadValue<bool>();
        if (count > 37) value.__verticalSpeedFactor__ = reader.ReadValue<float>();
        // Index 38 is the last member, so a count of 39 fills every field.
        if (count > 38) value.__verticalTweenSpeed__ = reader.ReadValue<float>();
    }

    static Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack() { }
    /// <summary>
    /// The single object every setter writes into; it is null until InitInstance runs.
    /// </summary>
    private Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData __realInstance;
    /// <summary>
    /// Lets MemoryPack deserialize LockCameraAimActionData directly. It builds a temporary wrapper
    /// around the caller's value, or around a new data object when that value is null, and lets the
    /// shared Deserialize fill it.
    /// </summary>
    public class Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataFormatter : MemoryPackFormatter<Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData>
    { public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData value)
    {
        var wrapper = new Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack();
        wrapper.InitInstance(value ?? new Beyond.Gameplay.Core.LockCameraAimAction.LockCameraAimActionData());
        Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack.Deserialize(ref reader, ref wrapper);
        // If the header was null, Deserialize set wrapper to null, so the ?. yields null and value
        // becomes null. Otherwise value is the very object that was filled, which is the caller's
        // own instance when one was supplied.
        value = wrapper?.GetValue();
    } }
    /// <summary>
    /// Formatter for the wrapper type itself, forwarding unchanged to the static Deserialize.
    /// </summary>
    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack>
    { [MemoryPack.Internal.Preserve] public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack value)
    {
        // Passes value by ref so that a null header or a newly created wrapper flows back to the
        // caller.
        Beyond_Gameplay_Core_LockCameraAimAction_LockCameraAimActionDataForMemoryPack.Deserialize(ref reader, ref value);
    } }
    private static bool s_init;
}

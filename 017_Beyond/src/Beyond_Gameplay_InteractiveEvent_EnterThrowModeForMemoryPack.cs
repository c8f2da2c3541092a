/*
 * Builds an EnterThrowMode event from MemoryPack data by filling a wrapper that owns one.
 * Deserialize reads the object header and then fifteen values in a fixed order: floats, vectors,
 * layer masks, a curve, config objects and a string. Each value goes into the event through a
 * write-only property. The wrapper-type formatter is registered by the static constructor. The
 * formatter for the bare EnterThrowMode type is registered once by Init and returns the filled
 * event from a fresh wrapper.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a EnterThrowMode so MemoryPack can build it: after the object header its serialized fields
/// are read in ordinal name order, as the sibling event wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack : Beyond_Gameplay_InteractiveEvent_EventDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.InteractiveEvent.EnterThrowMode __realInstance;
    protected new Beyond.Gameplay.InteractiveEvent.EnterThrowMode __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Each setter stores into the matching field of the wrapped event; there are no getters, so
    /// values come back out only through GetValue.
    /// </summary>
    public Beyond.Gameplay.MountPoint __aimMountPoint__ { set => __instance.aimMountPoint = value; }
    public UnityEngine.Vector3 __aimOffset__ { set => __instance.aimOffset = value; }
    public float __aimRightOffset__ { set => __instance.aimRightOffset = value; }
    public UnityEngine.AnimationCurve __angleCurve__ { set => __instance.angleCurve = value; }
    public Beyond.Gameplay.EffectActionCfg __bombLineEffectActionCfg__ { set => __instance.bombLineEffectActionCfg = value; }
    public float __bombRadius__ { set => __instance.bombRadius = value; }
    public float __fallSpeed__ { set => __instance.fallSpeed = value; }
    public Beyond.Gameplay.Core.ColliderOptions __ignoreColliderOptions__ { set => __instance.ignoreColliderOptions = value; }
    public UnityEngine.LayerMask __layers__ { set => __instance.layers = value; }
    public float __maxDistance__ { set => __instance.maxDistance = value; }
    public float __overlapRadius__ { set => __instance.overlapRadius = value; }
    public float __radius__ { set => __instance.radius = value; }
    public UnityEngine.LayerMask __secondCheckLayerMask__ { set => __instance.secondCheckLayerMask = value; }
    public string __skillId__ { set => __instance.skillId = value; }
    public float __speed__ { set => __instance.speed = value; }
    private static bool s_init;

    public Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack()
    {
        // The setters assume this event exists, since none of them checks __instance for null.
        InitInstance(new Beyond.Gameplay.InteractiveEvent.EnterThrowMode());
    }

    static Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack()
    {
        // Registering here ties the wrapper formatter to first use of the type, before any
        // instance exists.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the event to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.InteractiveEvent.EnterThrowMode instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.InteractiveEvent.EnterThrowMode GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_EnterThrowModeFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // Runs only on the first call per type, because s_init is already true afterwards.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // An existing registration for the wrapper type is left untouched.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            // A null object marker stops the read here, so none of the fifteen fields is consumed.
            value = null;
            return;
        }
        // A caller-supplied wrapper keeps its event, and every field below overwrites the old
        // value.
        value ??= new Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack();
        // EventData keeps no serialized fields; the event's own follow in ordinal name order.
        value.__aimMountPoint__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
        // The reads follow ordinal name order, where uppercase letters sort before lowercase ones.
        // aimMountPoint precedes aimOffset because M sorts before O, and aimOffset precedes
        // aimRightOffset because O sorts before R. A new field's read must go in at its sorted
        // place, or every later value shifts.
        value.__aimOffset__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__aimRightOffset__ = reader.ReadValue<float>();
        // The curve is read by its registered formatter like any other type, so AnimationCurve
        // needs one in MemoryPackFormatterProvider.
        value.__angleCurve__ = reader.ReadValue<UnityEngine.AnimationCurve>();
        value.__bombLineEffectActionCfg__ = reader.ReadValue<Beyond.Gameplay.EffectActionCfg>();
        value.__bombRadius__ = reader.ReadValue<float>();
        value.__fallSpeed__ = reader.ReadValue<float>();
        value.__ignoreColliderOptions__ = reader.ReadValue<Beyond.Gameplay.Core.ColliderOptions>();
        // LayerMask also goes through ReadValue, so it too needs a registered formatter.
        value.__layers__ = reader.ReadValue<UnityEngine.LayerMask>();
        value.__maxDistance__ = reader.ReadValue<float>();
        value.__overlapRadius__ = reader.ReadValue<float>();
        value.__radius__ = reader.ReadValue<float>();
        value.__secondCheckLayerMask__ = reader.ReadValue<UnityEngine.LayerMask>();
        // skillId sorts between secondCheckLayerMask and speed, so this string read sits among the
        // float reads. ReadString may return null for a null string.
        value.__skillId__ = reader.ReadString();
        value.__speed__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_InteractiveEvent_EnterThrowModeFormatter : MemoryPackFormatter<Beyond.Gameplay.InteractiveEvent.EnterThrowMode>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.InteractiveEvent.EnterThrowMode value)
        {
            Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack wrapper = null;
            Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack.Deserialize(ref reader, ref wrapper);
            // When the stream holds a null object, wrapper stays null and the caller receives
            // null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack value)
        {
            // Passes the caller's wrapper so it can be filled in place.
            Beyond_Gameplay_InteractiveEvent_EnterThrowModeForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

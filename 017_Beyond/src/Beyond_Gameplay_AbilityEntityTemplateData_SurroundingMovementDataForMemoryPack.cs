/*
 * Builds a SurroundingMovementData from MemoryPack data by way of a wrapper object. The wrapper
 * creates the data object, shares it with the base wrapper level, and exposes one write-only
 * property for each of the eight serialized members. Deserialize reads the object header and then
 * the eight members in a fixed ordinal-name order, each setter storing straight into the held
 * object. The static constructor registers a formatter for the wrapper type. Init registers, once,
 * a formatter for SurroundingMovementData itself, which reads through a fresh wrapper and returns
 * the filled data object.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps an AbilityEntityTemplateData.SurroundingMovementData so MemoryPack can build it: after the object
/// header its serialized fields are read in ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack : Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData __realInstance;
    /// <summary>
    /// The typed slot behind all eight setters. It is set in the constructor, so each setter has an
    /// object to write into.
    /// </summary>
    protected new Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Each setter only stores the value. No range or sign is checked, so a negative angleSpeed or
    /// radius is kept as read.
    /// </summary>
    public float __angleSpeed__ { set => __instance.angleSpeed = value; }
    public UnityEngine.Vector3 __centerOffset__ { set => __instance.centerOffset = value; }
    public bool __followSelfRotation__ { set => __instance.followSelfRotation = value; }
    public float __initAngle__ { set => __instance.initAngle = value; }
    public Beyond.Gameplay.AbilityEntityTemplateData.SurroundingRotationType __initAngleType__ { set => __instance.initAngleType = value; }
    public UnityEngine.Vector3 __normalVector__ { set => __instance.normalVector = value; }
    public float __radius__ { set => __instance.radius = value; }
    public bool __rotationClockwise__ { set => __instance.rotationClockwise = value; }
    /// <summary>
    /// This class's own Init flag, separate from any flag on the base wrapper level.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack()
    {
        // Gives each wrapper a default data object, so a read into a null wrapper can fill members
        // directly.
        InitInstance(new Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData());
    }

    static Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack()
    {
        // Any first touch of the type registers the wrapper formatter before the member runs.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData instance)
    {
        __instance = instance;
        // Passes the same object to the base level, so both levels' GetValue return it.
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // Reached once, after s_init is set true. Later Init calls skip straight to the
            // return.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Keeps an existing formatter for the wrapper type rather than registering a second one.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack value)
    {
        // On a null header the wrapper is set to null and nothing more is read. Otherwise all
        // eight members are read whatever count holds.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper supplied by the caller is filled in place; only a null one is replaced by a
        // new wrapper.
        value ??= new Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack();
        // AbilityEntityMovementData keeps no serialized fields; the data's own follow in ordinal name order.
        value.__angleSpeed__ = reader.ReadValue<float>();
        value.__centerOffset__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__followSelfRotation__ = reader.ReadValue<bool>();
        // Ordinal ordering puts initAngle before initAngleType because the shorter name is a
        // prefix of the longer. The reads follow that order.
        value.__initAngle__ = reader.ReadValue<float>();
        value.__initAngleType__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.SurroundingRotationType>();
        // normalVector and centerOffset are read whole as Vector3 values, with no normalising, so
        // a zero or unnormalised vector is kept as stored.
        value.__normalVector__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__radius__ = reader.ReadValue<float>();
        // The last read must match the last stored member. Adding or reordering a member means
        // changing this sequence in step with the data.
        value.__rotationClockwise__ = reader.ReadValue<bool>();
    }

    /// <summary>
    /// Formatter for the data type itself. RegisterFormat registers it so that
    /// SurroundingMovementData slots read through this wrapper.
    /// </summary>
    public class Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AbilityEntityTemplateData.SurroundingMovementData value)
        {
            Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header yields a null wrapper, and the slot then gets null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack value)
        {
            // Same path as the static read; this formatter only adapts it to the provider.
            Beyond_Gameplay_AbilityEntityTemplateData_SurroundingMovementDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Builds a BasePositionMovementData from MemoryPack data through a wrapper whose write-only
 * properties copy each value read into the data object the wrapper holds. A new wrapper makes its
 * own data object and hands it to this level and to the base wrapper level. Deserialize reads the
 * object header, then mountPoint, rotationType and surroundingBaseType in that fixed order. Two
 * formatters lead reads here: one for the wrapper type, which the static constructor registers,
 * and one for the data type itself, which Init registers once and which returns the filled object.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps an AbilityEntityTemplateData.BasePositionMovementData so MemoryPack can build it: after the object
/// header its serialized fields are read in ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack : Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData __realInstance;
    /// <summary>
    /// Hides the base level's property with the concrete type. The three setters below write
    /// through it, so it must hold an object before Deserialize runs; the constructor makes sure it
    /// does.
    /// </summary>
    protected new Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData __instance { get => __realInstance; set => __realInstance = value; }
    public Beyond.Gameplay.MountPoint __mountPoint__ { set => __instance.mountPoint = value; }
    public Beyond.Gameplay.AbilityEntityTemplateData.SurroundingRotationType __rotationType__ { set => __instance.rotationType = value; }
    public Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType __surroundingBaseType__ { set => __instance.surroundingBaseType = value; }
    /// <summary>
    /// Set by the first Init call. It is this class's own static field, so it says nothing about
    /// whether the base wrapper level has registered.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack()
    {
        // Every wrapper starts with a default data object, so a Deserialize call given a null
        // wrapper still has an object for the setters to fill.
        InitInstance(new Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData());
    }

    static Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack()
    {
        // Runs before the type's first use, so the wrapper formatter is registered as soon as any
        // member of this class is touched.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // The flag is set before registering and is never cleared, so later calls return true
            // without registering again.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Leaves any formatter already registered for the wrapper type in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack value)
    {
        // A null header gives a null wrapper. The member count it reports goes unused, and a
        // non-null header is always followed by the three reads below.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in is reused, and its data object is overwritten in place.
        value ??= new Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack();
        // AbilityEntityMovementData keeps no serialized fields; the data's own follow in ordinal name order.
        value.__mountPoint__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
        // The reads must stay in this order. Swapping two of them would fill each member from the
        // other's bytes.
        value.__rotationType__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.SurroundingRotationType>();
        value.__surroundingBaseType__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType>();
    }

    /// <summary>
    /// Lets slots typed as BasePositionMovementData read through this wrapper. RegisterFormat is
    /// what registers it.
    /// </summary>
    public class Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData value)
        {
            Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Starts from a null wrapper, so every read builds a new data object. A null header
            // leaves value null.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack value)
        {
            Beyond_Gameplay_AbilityEntityTemplateData_BasePositionMovementDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

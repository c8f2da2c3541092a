/*
 * Builds a BaseRotationData from MemoryPack data. A wrapper holds the data object, and its
 * write-only properties store each member as it is read. The constructor makes the object and
 * shares it with the base wrapper level. Deserialize takes the object header and then reads
 * baseType, followSelfRotation and mountPoint. The static constructor registers a formatter for
 * the wrapper type. Init registers, once, a formatter for BaseRotationData itself, which runs the
 * same read and returns the filled object.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps an AbilityEntityTemplateData.BaseRotationData so MemoryPack can build it: after the object
/// header its serialized fields are read in ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack : Beyond_Gameplay_AbilityEntityTemplateData_AbilityEntityMovementDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData __realInstance;
    /// <summary>
    /// The concrete-typed slot that the three setters write through. It is filled by the
    /// constructor, so the setters never see it empty during a read.
    /// </summary>
    protected new Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// The type of baseType is the surrounding-base enum declared under BasePositionMovementData,
    /// so both wrappers read that value with the same formatter.
    /// </summary>
    public Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType __baseType__ { set => __instance.baseType = value; }
    public bool __followSelfRotation__ { set => __instance.followSelfRotation = value; }
    public Beyond.Gameplay.MountPoint __mountPoint__ { set => __instance.mountPoint = value; }
    /// <summary>
    /// Guards Init only. RegisterFormatter instead checks the provider for an existing
    /// registration.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack()
    {
        // A fresh default object per wrapper means a read into a null wrapper needs no outside
        // setup.
        InitInstance(new Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData());
    }

    static Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData instance)
    {
        __instance = instance;
        // Without this step the base wrapper level's GetValue would not see the object being
        // filled here.
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataFormatter());
    }

    public new static bool Init()
    {
        if (!s_init)
        {
            s_init = true;
            // Runs only on the first Init call, after the flag is set. Each later call returns
            // true at once.
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // Registers the wrapper formatter only if the provider has none for this type yet, so an
        // earlier registration is kept.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack value)
    {
        // A false result stands for a null object, and the caller gets a null wrapper. The count
        // is not checked against the three members.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // Reuses a caller's wrapper; otherwise a new one, with a new data object, is made here.
        value ??= new Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack();
        // AbilityEntityMovementData keeps no serialized fields; the data's own follow in ordinal name order.
        value.__baseType__ = reader.ReadValue<Beyond.Gameplay.AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType>();
        // Ordinal order puts baseType before followSelfRotation and followSelfRotation before
        // mountPoint. The byte layout is read in that sequence.
        value.__followSelfRotation__ = reader.ReadValue<bool>();
        value.__mountPoint__ = reader.ReadValue<Beyond.Gameplay.MountPoint>();
    }

    /// <summary>
    /// Registered by RegisterFormat, so slots typed as BaseRotationData resolve through this
    /// wrapper.
    /// </summary>
    public class Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataFormatter : MemoryPackFormatter<Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.AbilityEntityTemplateData.BaseRotationData value)
        {
            Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack wrapper = null;
            Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // A null header leaves the wrapper null, and the slot gets null rather than a default
            // object.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack value)
        {
            // Forwards to the static read, so both formatters share one code path.
            Beyond_Gameplay_AbilityEntityTemplateData_BaseRotationDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

/*
 * Lets MemoryPack rebuild a GuideButterflyModuleData. Each wrapper owns one data object, and its
 * write-only setters copy the values it reads straight onto that object's fields. The static
 * Deserialize reads a whole record into a wrapper and creates a wrapper when the caller passes
 * none. The nested formatter for the data type runs that read on a new wrapper and returns the
 * bound data; the private formatter for the wrapper type just forwards to it. The static
 * constructor registers the wrapper-type formatter, while Init registers the data-type formatter
 * once.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a GuideButterflyModuleData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.GuideButterflyModuleData __realInstance;
    protected new Beyond.Gameplay.GuideButterflyModuleData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// These setters are write-only and store through __instance, so a data object must be bound
    /// first; the public constructor binds one.
    /// </summary>
    public float __butterflyResetTime__ { set => __instance.butterflyResetTime = value; }
    public float __gatherTailEffectSpeed__ { set => __instance.gatherTailEffectSpeed = value; }
    public Beyond.Gameplay.Core.EntityPtr __leaderButterflyEntityPtr__ { set => __instance.leaderButterflyEntityPtr = value; }
    public float __scatterTailEffectSpeed__ { set => __instance.scatterTailEffectSpeed = value; }
    public string __smallButterflyGatherFx__ { set => __instance.smallButterflyGatherFx = value; }
    public string __smallButterflyScatterFx__ { set => __instance.smallButterflyScatterFx = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.ButterflyScatterSerializeInfo> __smallButterflyScatterInfoList__ { set => __instance.smallButterflyScatterInfoList = value; }
    private static bool s_init;

    public Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack()
    {
        // Every wrapper made this way starts with its own empty data object, so Deserialize can
        // write fields without a null check.
        InitInstance(new Beyond.Gameplay.GuideButterflyModuleData());
    }

    static Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack()
    {
        // Only the wrapper-type formatter is registered here; the data-type formatter is
        // registered through Init.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.GuideButterflyModuleData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.GuideButterflyModuleData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GuideButterflyModuleDataFormatter());
    }

    public new static bool Init()
    {
        // After the first call s_init stays true, so Init returns true every time and
        // RegisterFormat runs only once.
        if (!s_init)
        {
            s_init = true;
            RegisterFormat();
        }
        return s_init;
    }

    [MemoryPack.Internal.Preserve]
    public new static void RegisterFormatter()
    {
        // The IsRegistered check stops a later call from replacing a formatter already registered
        // for the wrapper type.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_GuideButterflyModuleDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack value)
    {
        // A null object header gives a null wrapper, and nothing more is read.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A wrapper passed in keeps its bound data, so the fields are written onto that object;
        // only a null value gets a new wrapper.
        value ??= new Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        value.__butterflyResetTime__ = reader.ReadValue<float>();
        value.__gatherTailEffectSpeed__ = reader.ReadValue<float>();
        value.__leaderButterflyEntityPtr__ = reader.ReadValue<Beyond.Gameplay.Core.EntityPtr>();
        value.__scatterTailEffectSpeed__ = reader.ReadValue<float>();
        // ReadString can return null, and that null is stored as it is.
        value.__smallButterflyGatherFx__ = reader.ReadString();
        value.__smallButterflyScatterFx__ = reader.ReadString();
        value.__smallButterflyScatterInfoList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.ButterflyScatterSerializeInfo>>();
    }

    public class Beyond_Gameplay_GuideButterflyModuleDataFormatter : MemoryPackFormatter<Beyond.Gameplay.GuideButterflyModuleData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.GuideButterflyModuleData value)
        {
            // Starting from null means each non-null record builds a new wrapper and data object,
            // whatever value held before; a null header leaves value null through
            // wrapper?.GetValue().
            Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack wrapper = null;
            Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_GuideButterflyModuleDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack value)
        {
            // Passes the caller's wrapper on, so Deserialize fills it in place.
            Beyond_Gameplay_GuideButterflyModuleDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

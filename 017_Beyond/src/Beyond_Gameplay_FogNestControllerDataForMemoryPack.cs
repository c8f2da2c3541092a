/*
 * Wraps a FogNestControllerData so MemoryPack can build one, writing each decoded field straight
 * into the native object through write-only properties. The static constructor registers the
 * wrapper-type formatter. Init and RegisterFormat add a formatter for the native type. Every
 * wrapper constructed binds a fresh data object, so Deserialize never sees an unbound instance. A
 * missing object header becomes null instead of a read.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a FogNestControllerData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_FogNestControllerDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_FogNestControllerDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.FogNestControllerData __realInstance;
    /// <summary>
    /// Assigning this binds only this level. InitInstance also passes the object to the base
    /// wrapper.
    /// </summary>
    protected new Beyond.Gameplay.FogNestControllerData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Each setter writes into the bound data object. The constructor always binds one, so these
    /// never meet null after construction.
    /// </summary>
    public System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr> __airWallIdList__ { set => __instance.airWallIdList = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.FogNestControllerData.EffectInfo> __effectList__ { set => __instance.effectList = value; }
    public Beyond.Gameplay.Core.EntityPtr __fogNest__ { set => __instance.fogNest = value; }
    public bool __isLargeController__ { set => __instance.isLargeController = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr> __smallFogNestList__ { set => __instance.smallFogNestList = value; }
    private static bool s_init;

    public Beyond_Gameplay_FogNestControllerDataForMemoryPack()
    {
        // Every new wrapper starts with its own empty data object, bound at both levels through
        // InitInstance.
        InitInstance(new Beyond.Gameplay.FogNestControllerData());
    }

    static Beyond_Gameplay_FogNestControllerDataForMemoryPack()
    {
        // Registering here means the wrapper formatter exists as soon as the type is first used.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.FogNestControllerData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.FogNestControllerData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FogNestControllerDataFormatter());
    }

    public new static bool Init()
    {
        // The flag is set before registering, so a call arriving during registration returns
        // without registering twice. The return is true on every call.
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
        // IsRegistered skips a second registration when RegisterFormatter is called again after
        // the static constructor has run.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_FogNestControllerDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_FogNestControllerDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FogNestControllerDataForMemoryPack value)
    {
        // A null object header sets value to null and reads nothing more. The header count is not
        // checked against a maximum here.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // A new wrapper brings its own bound data object, so the setters below have a target.
        value ??= new Beyond_Gameplay_FogNestControllerDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        value.__airWallIdList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.AirWallPtr>>();
        value.__effectList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.FogNestControllerData.EffectInfo>>();
        value.__fogNest__ = reader.ReadValue<Beyond.Gameplay.Core.EntityPtr>();
        value.__isLargeController__ = reader.ReadValue<bool>();
        value.__smallFogNestList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>>();
    }

    public class Beyond_Gameplay_FogNestControllerDataFormatter : MemoryPackFormatter<Beyond.Gameplay.FogNestControllerData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.FogNestControllerData value)
        {
            // Starting from null forces a new wrapper and a new data object, so any value the
            // caller passed in is replaced, never filled in place.
            Beyond_Gameplay_FogNestControllerDataForMemoryPack wrapper = null;
            Beyond_Gameplay_FogNestControllerDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // Null when the header marked null, otherwise the freshly filled data object.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_FogNestControllerDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_FogNestControllerDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_FogNestControllerDataForMemoryPack value)
        {
            // Calls the same static Deserialize, so the wrapper and native formatters read
            // identical bytes.
            Beyond_Gameplay_FogNestControllerDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

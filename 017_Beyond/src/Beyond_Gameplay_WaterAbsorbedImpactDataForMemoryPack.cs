/*
 * Builds a WaterAbsorbedImpactData from a MemoryPack record by way of a wrapper whose write-only
 * properties set the data's fields. The static Deserialize reads the header, makes a wrapper if
 * none is given, and feeds each read value to a setter. The data formatter runs it on a null
 * wrapper and returns that wrapper's instance, while the wrapper formatter forwards to it
 * directly. The static constructor registers the wrapper formatter, and Init registers the data
 * formatter once.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a WaterAbsorbedImpactData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.WaterAbsorbedImpactData __realInstance;
    /// <summary>
    /// Assigns only this level; InitInstance is the path that also binds the base wrapper.
    /// </summary>
    protected new Beyond.Gameplay.WaterAbsorbedImpactData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Each setter writes straight through __instance, so an instance must be bound before any of
    /// them runs; the constructor ensures this for every wrapper it creates.
    /// </summary>
    public string __curveId__ { set => __instance.curveId = value; }
    public bool __delayShow__ { set => __instance.delayShow = value; }
    public float __delayTime__ { set => __instance.delayTime = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr> __entityPtrList__ { set => __instance.entityPtrList = value; }
    public float __hideUICd__ { set => __instance.hideUICd = value; }
    public string __progressDesc__ { set => __instance.progressDesc = value; }
    public UnityEngine.Vector3 __uiForward__ { set => __instance.uiForward = value; }
    public string __uiName__ { set => __instance.uiName = value; }
    public UnityEngine.Vector3 __uiWorldPos__ { set => __instance.uiWorldPos = value; }
    private static bool s_init;

    public Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack()
    {
        // Binding here means a wrapper created by Deserialize already holds an instance when the
        // setters run, instead of a null they would dereference.
        InitInstance(new Beyond.Gameplay.WaterAbsorbedImpactData());
    }

    static Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.WaterAbsorbedImpactData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.WaterAbsorbedImpactData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Returns true regardless of s_init or whether any formatter was registered.
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WaterAbsorbedImpactDataFormatter());
    }

    /// <summary>
    /// Registers the data formatter on the first call only; every call returns true, since s_init
    /// is set before the return.
    /// </summary>
    public new static bool Init()
    {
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
        // Skips registration when the provider already has a formatter for the wrapper type, so
        // repeated calls keep the first one in place.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack value)
    {
        // A null record yields a null wrapper, and the data formatter then returns null through
        // its ?. on GetValue.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        // Each read consumes the next value, so the order must match the written order; swapping
        // two lines would shift every later field onto the wrong bytes.
        value.__curveId__ = reader.ReadString();
        value.__delayShow__ = reader.ReadValue<bool>();
        value.__delayTime__ = reader.ReadValue<float>();
        value.__entityPtrList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>();
        value.__hideUICd__ = reader.ReadValue<float>();
        value.__progressDesc__ = reader.ReadString();
        value.__uiForward__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__uiName__ = reader.ReadString();
        value.__uiWorldPos__ = reader.ReadValue<UnityEngine.Vector3>();
    }

    public class Beyond_Gameplay_WaterAbsorbedImpactDataFormatter : MemoryPackFormatter<Beyond.Gameplay.WaterAbsorbedImpactData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.WaterAbsorbedImpactData value)
        {
            // Starting from null makes Deserialize create the wrapper, whose constructor supplies
            // a new data object; any incoming value is ignored.
            Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack wrapper = null;
            Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack value)
        {
            Beyond_Gameplay_WaterAbsorbedImpactDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

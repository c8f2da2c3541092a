/*
 * Builds a TianshizhuangData from a MemoryPack object record. A wrapper's write-only properties
 * store each value read into the data object the wrapper made in its constructor. The static
 * Deserialize reads the record; the nested public formatter serves the data type by calling it
 * with a null wrapper and unwrapping the result, and the private formatter serves the wrapper type
 * itself. The static constructor registers the wrapper formatter, and Init or RegisterFormat adds
 * the data-type formatter.
 */
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a TianshizhuangData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_TianshizhuangDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_TianshizhuangDataForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Typed storage that the `new` __instance property exposes in place of the base level's member
    /// of the same name.
    /// </summary>
    private Beyond.Gameplay.TianshizhuangData __realInstance;
    protected new Beyond.Gameplay.TianshizhuangData __instance { get => __realInstance; set => __realInstance = value; }
    /// <summary>
    /// Like every setter here, this writes straight to the bound instance and would throw
    /// NullReferenceException if none were bound; the constructor's InitInstance prevents that.
    /// </summary>
    public Beyond.LangKey __activateOption__ { set => __instance.activateOption = value; }
    public ulong __decoId__ { set => __instance.decoId = value; }
    public Beyond.LangKey __finishOption__ { set => __instance.finishOption = value; }
    public Beyond.Gameplay.Core.EntityPtr __proxyInteractive__ { set => __instance.proxyInteractive = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr> __smallList__ { set => __instance.smallList = value; }
    public int __targetConditionMask__ { set => __instance.targetConditionMask = value; }
    public float __yaoActiveDelay__ { set => __instance.yaoActiveDelay = value; }
    public UnityEngine.Vector3 __yaoRightVfxPos__ { set => __instance.yaoRightVfxPos = value; }
    public UnityEngine.Vector3 __yaoRightVfxRotEuler__ { set => __instance.yaoRightVfxRotEuler = value; }
    public System.Collections.Generic.List<UnityEngine.Vector3> __yaoWorldPosList__ { set => __instance.yaoWorldPosList = value; }
    public System.Collections.Generic.List<UnityEngine.Vector3> __yaoWorldRotList__ { set => __instance.yaoWorldRotList = value; }
    /// <summary>
    /// Guards only Init; RegisterFormatter checks IsRegistered instead.
    /// </summary>
    private static bool s_init;

    public Beyond_Gameplay_TianshizhuangDataForMemoryPack()
    {
        // Each wrapper owns a fresh data object, which InitInstance also hands to the base level.
        InitInstance(new Beyond.Gameplay.TianshizhuangData());
    }

    static Beyond_Gameplay_TianshizhuangDataForMemoryPack()
    {
        // Runs once, on first use of the class, which places the wrapper formatter before any
        // Deserialize call goes through this class.
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.TianshizhuangData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.TianshizhuangData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        // Reports true whatever state s_init is in.
        return true;
    }

    public new static void RegisterFormat()
    {
        // No guard here: every call registers another data-type formatter, whereas Init does so
        // only on its first call.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_TianshizhuangDataFormatter());
    }

    public new static bool Init()
    {
        // First call: s_init is false, so it becomes true and RegisterFormat runs; on any later
        // call only the stored true is returned.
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
        // Skips registration when a formatter for the wrapper type is already known, so repeated
        // calls add nothing.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_TianshizhuangDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_TianshizhuangDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_TianshizhuangDataForMemoryPack value)
    {
        // A record encoded as null sets the caller's wrapper to null.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        // An incoming wrapper is kept and its instance overwritten field by field; a null one is
        // replaced by a new wrapper with a new data object.
        value ??= new Beyond_Gameplay_TianshizhuangDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        // The order of reads must match the writer's; a swap would misread every later field,
        // since no field is located by name.
        value.__activateOption__ = reader.ReadValue<Beyond.LangKey>();
        value.__decoId__ = reader.ReadValue<ulong>();
        value.__finishOption__ = reader.ReadValue<Beyond.LangKey>();
        value.__proxyInteractive__ = reader.ReadValue<Beyond.Gameplay.Core.EntityPtr>();
        // A list encoded as null comes back null and is stored as is; the same holds for the two
        // Vector3 lists below.
        value.__smallList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>();
        value.__targetConditionMask__ = reader.ReadValue<int>();
        value.__yaoActiveDelay__ = reader.ReadValue<float>();
        // Vector3 values are read whole, straight into the config fields through the setters.
        value.__yaoRightVfxPos__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__yaoRightVfxRotEuler__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__yaoWorldPosList__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
        value.__yaoWorldRotList__ = reader.ReadValue<System.Collections.Generic.List<UnityEngine.Vector3>>();
    }

    public class Beyond_Gameplay_TianshizhuangDataFormatter : MemoryPackFormatter<Beyond.Gameplay.TianshizhuangData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.TianshizhuangData value)
        {
            // Passing null forces a new wrapper, so the caller's value is replaced by a fresh data
            // object, or by null for a null record.
            Beyond_Gameplay_TianshizhuangDataForMemoryPack wrapper = null;
            Beyond_Gameplay_TianshizhuangDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            // GetValue returns the data object the wrapper made in its constructor and filled
            // during Deserialize.
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_TianshizhuangDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_TianshizhuangDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_TianshizhuangDataForMemoryPack value)
        {
            // Forwards the caller's wrapper by ref, so an existing one is reused.
            Beyond_Gameplay_TianshizhuangDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

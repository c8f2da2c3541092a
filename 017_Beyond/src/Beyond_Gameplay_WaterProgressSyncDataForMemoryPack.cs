/*
 * Lets MemoryPack build a WaterProgressSyncData through a wrapper that extends the level script
 * module wrapper. InitInstance binds a data object, and each setter writes its value straight into
 * the matching field of that object, which GetValue then returns. The static Deserialize reads an
 * object header, creates wrapper and data when none is given, and fills two values inherited from
 * the base wrapper, then five of the data's own. RegisterFormat installs a formatter for
 * WaterProgressSyncData that runs this read and returns the filled object; RegisterFormatter
 * installs the wrapper-type formatter once.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;

public class Beyond_Gameplay_WaterProgressSyncDataForMemoryPack : Beyond_Gameplay_LevelScriptModuleDataForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_WaterProgressSyncDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Hides the base wrapper's instance property with one typed as WaterProgressSyncData, stored
    /// in __realInstance; each setter below dereferences it, so InitInstance must run before any of
    /// them.
    /// </summary>
    protected new WaterProgressSyncData __instance
    {
        get => __realInstance;
        set { __realInstance = value; }
    }
    public float __decreaseCD__
    {
        set { __instance.decreaseCD = value; }
    }
    public bool __decreaseIfReachMax__
    {
        set { __instance.decreaseIfReachMax = value; }
    }
    public float __decreaseRatio__
    {
        set { __instance.decreaseRatio = value; }
    }
    public List<EntityPtr> __entityPtrList__
    {
        set { __instance.entityPtrList = value; }
    }
    public float __reachMaxDecreaseCD__
    {
        set { __instance.reachMaxDecreaseCD = value; }
    }
    /// <summary>
    /// Stores the object for this level's setters and passes the same object to the base
    /// InitInstance.
    /// </summary>
    public void InitInstance(WaterProgressSyncData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }
    public WaterProgressSyncData GetValue()
    {
        return __instance;
    }
    /// <summary>
    /// Hides the base's static of the same name and returns false.
    /// </summary>
    public new static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
        // Registers a formatter for WaterProgressSyncData itself, so reads of that type elsewhere
        // go through this wrapper.
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WaterProgressSyncDataFormatter());
    }
    public new static bool Init()
    {
        return default;
    }
    [Preserve]
    public static void RegisterFormatter()
    {
        // The IsRegistered check makes repeated calls keep the first wrapper formatter instead of
        // registering another.
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_WaterProgressSyncDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_WaterProgressSyncDataForMemoryPackFormatter());
        }
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WaterProgressSyncDataForMemoryPack value)
    {
        // A null header gives a null wrapper; otherwise count is not consulted and seven values
        // are read one after another, so the stream must contain every one of them.
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        if (value == null)
        {
            // A new wrapper is bound to a fresh WaterProgressSyncData before any setter runs,
            // since the setters write through __instance.
            value = new Beyond_Gameplay_WaterProgressSyncDataForMemoryPack();
            value.InitInstance(new WaterProgressSyncData());
        }
        // The module base's fields first, then the data's own, each level in ordinal name order
        // (the order of the setters above).
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        value.__decreaseCD__ = reader.ReadValue<float>();
        value.__decreaseIfReachMax__ = reader.ReadValue<bool>();
        value.__decreaseRatio__ = reader.ReadValue<float>();
        value.__entityPtrList__ = reader.ReadValue<List<EntityPtr>>();
        value.__reachMaxDecreaseCD__ = reader.ReadValue<float>();
    }

    public class Beyond_Gameplay_WaterProgressSyncDataFormatter : MemoryPackFormatter<WaterProgressSyncData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterProgressSyncData value)
        {
            // Starting from a null wrapper makes Deserialize create a new data object, so any
            // object the caller passed in value is replaced, not filled; a null header leaves
            // value null.
            Beyond_Gameplay_WaterProgressSyncDataForMemoryPack wrapper = null;
            Beyond_Gameplay_WaterProgressSyncDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_WaterProgressSyncDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_WaterProgressSyncDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_WaterProgressSyncDataForMemoryPack value)
        {
            // Here a wrapper the caller supplies is reused and its bound object is written in
            // place.
            Beyond_Gameplay_WaterProgressSyncDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }

    private Beyond.Gameplay.WaterProgressSyncData __realInstance;
    private static bool s_init;
}

using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;

/// <summary>
/// Wraps a RaceData (a level-script module) so MemoryPack can build it: after the object header
/// the module base's fields (disableWhenCompleted, id) are read, then the data's own, each level in
/// ordinal name order, as the project's wrappers read theirs.
/// </summary>
public class Beyond_Gameplay_RaceDataForMemoryPack : Beyond.Gameplay.Beyond_Gameplay_LevelScriptModuleDataForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_RaceDataForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.RaceData __realInstance;
    protected new Beyond.Gameplay.RaceData __instance { get => __realInstance; set => __realInstance = value; }
    public UnityEngine.Vector3 __areaCenterPos__ { set => __instance.areaCenterPos = value; }
    public Beyond.Gameplay.Core.EntityPtr __finalInteractive__ { set => __instance.finalInteractive = value; }
    public bool __isActived__ { set => __instance.isActived = value; }
    public System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr> __npcEntityPtrList__ { set => __instance.npcEntityPtrList = value; }
    public float __raceTime__ { set => __instance.raceTime = value; }
    public float __radius__ { set => __instance.radius = value; }
    public string __rewardId__ { set => __instance.rewardId = value; }
    public UnityEngine.Vector3 __routeWorldPos__ { set => __instance.routeWorldPos = value; }
    public int __splineId__ { set => __instance.splineId = value; }
    private static bool s_init;

    public Beyond_Gameplay_RaceDataForMemoryPack()
    {
        InitInstance(new Beyond.Gameplay.RaceData());
    }

    static Beyond_Gameplay_RaceDataForMemoryPack()
    {
        RegisterFormatter();
    }

    /// <summary>
    /// Hands the instance to the base level too, so the base wrapper's GetValue returns it.
    /// </summary>
    public void InitInstance(Beyond.Gameplay.RaceData instance)
    {
        __instance = instance;
        base.InitInstance(instance);
    }

    public new Beyond.Gameplay.RaceData GetValue()
    {
        return __instance;
    }

    public new static bool EmptyInit()
    {
        return true;
    }

    public new static void RegisterFormat()
    {
        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_RaceDataFormatter());
    }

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
        if (!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_RaceDataForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_RaceDataForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_RaceDataForMemoryPack value)
    {
        if (!reader.TryReadObjectHeader(out var count))
        {
            value = null;
            return;
        }
        value ??= new Beyond_Gameplay_RaceDataForMemoryPack();
        // The module base's fields first, then the data's own, each level in ordinal name order.
        value.__disableWhenCompleted__ = reader.ReadValue<bool>();
        value.__id__ = reader.ReadValue<ulong>();
        value.__areaCenterPos__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__finalInteractive__ = reader.ReadValue<Beyond.Gameplay.Core.EntityPtr>();
        value.__isActived__ = reader.ReadValue<bool>();
        value.__npcEntityPtrList__ = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.EntityPtr>>();
        value.__raceTime__ = reader.ReadValue<float>();
        value.__radius__ = reader.ReadValue<float>();
        value.__rewardId__ = reader.ReadString();
        value.__routeWorldPos__ = reader.ReadValue<UnityEngine.Vector3>();
        value.__splineId__ = reader.ReadValue<int>();
    }

    public class Beyond_Gameplay_RaceDataFormatter : MemoryPackFormatter<Beyond.Gameplay.RaceData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.RaceData value)
        {
            Beyond_Gameplay_RaceDataForMemoryPack wrapper = null;
            Beyond_Gameplay_RaceDataForMemoryPack.Deserialize(ref reader, ref wrapper);
            value = wrapper?.GetValue();
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_RaceDataForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_RaceDataForMemoryPack>
    {
        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_RaceDataForMemoryPack value)
        {
            Beyond_Gameplay_RaceDataForMemoryPack.Deserialize(ref reader, ref value);
        }
    }
}

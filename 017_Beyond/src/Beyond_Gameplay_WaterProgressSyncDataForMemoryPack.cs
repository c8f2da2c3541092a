using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;

/// <summary>
/// Wrapper for WaterProgressSyncData. It extends the level-script module wrapper, so it reuses that
/// base for the shared module fields.
/// </summary>
public class Beyond_Gameplay_WaterProgressSyncDataForMemoryPack : Beyond_Gameplay_LevelScriptModuleDataForMemoryPack,
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_WaterProgressSyncDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    /// <summary>
    /// Declared with new, so it hides the base wrapper's instance property of the base data type
    /// and exposes the water-specific type instead.
    /// </summary>
    protected new WaterProgressSyncData __instance
    {
        get => null;
        set { }
    }
    /// <summary>
    /// The double-underscore properties have setters only, so the serializer can write fields into
    /// the wrapper but nothing can read them back through these members.
    /// </summary>
    public float __decreaseCD__
    {
        set { }
    }
    public bool __decreaseIfReachMax__
    {
        set { }
    }
    public float __decreaseRatio__
    {
        set { }
    }
    public List<EntityPtr> __entityPtrList__
    {
        set { }
    }
    public float __reachMaxDecreaseCD__
    {
        set { }
    }
    public void InitInstance(WaterProgressSyncData instance)
    {
    }
    public WaterProgressSyncData GetValue()
    {
        return null;
    }
    /// <summary>
    /// EmptyInit and Init are declared new, so they hide the base class's static methods of the
    /// same name rather than override them.
    /// </summary>
    public new static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public new static bool Init()
    {
        return default;
    }
    /// <summary>
    /// Preserve keeps this member through IL2CPP code stripping, which matters when it is only
    /// reached by reflection or registration.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_WaterProgressSyncDataForMemoryPack value)
    {
    }

    /// <summary>
    /// This formatter targets the game type itself. The private formatter below targets the
    /// wrapper, so each type gets its own formatter.
    /// </summary>
    public class Beyond_Gameplay_WaterProgressSyncDataFormatter : MemoryPackFormatter<WaterProgressSyncData>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref WaterProgressSyncData value)
        {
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
        }
    }

    private Beyond.Gameplay.WaterProgressSyncData __realInstance;
    /// <summary>
    /// This static flag is per wrapper type, so each wrapper tracks its own init state apart from
    /// the base class.
    /// </summary>
    private static bool s_init;
}

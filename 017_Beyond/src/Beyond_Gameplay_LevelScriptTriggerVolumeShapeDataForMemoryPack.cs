using Beyond.Gameplay;
using MemoryPack;
using MemoryPack.Internal;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Wrapper for trigger volume shape data. It exposes shape type, transform vectors, radius and
/// poly-line points as write-only members.
/// </summary>
public class Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack :
    Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,
    IMemoryPackable<Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack>,
    IMemoryPackFormatterRegister
{
    protected LevelScriptTriggerVolumeShapeData ___instance
    {
        get => null;
        set { }
    }
    /// <summary>
    /// The points are Vector2, unlike the Vector3 members, so any list of points written here
    /// carries two components per point.
    /// </summary>
    public List<Vector2> __polyLinePoints__
    {
        set { }
    }
    /// <summary>
    /// Unity's Vector3 is not a MemoryPackable type. MemoryPackAllowSerialize is needed on
    /// position, rotation and size, but not on the float or enum members.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Vector3 __position__
    {
        set { }
    }
    public float __radius__
    {
        set { }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __rotation__
    {
        set { }
    }
    public LevelScriptTriggerVolumeShapeType __shapeType__
    {
        set { }
    }
    [MemoryPackAllowSerialize]
    public Vector3 __size__
    {
        set { }
    }
    public void InitInstance(LevelScriptTriggerVolumeShapeData instance)
    {
    }
    public LevelScriptTriggerVolumeShapeData GetValue()
    {
        return null;
    }
    public static bool EmptyInit()
    {
        return default;
    }
    public static void RegisterFormat()
    {
    }
    public static bool Init()
    {
        return default;
    }
    /// <summary>
    /// Preserve stops IL2CPP stripping, since formatter registration may be its only caller.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter()
    {
    }
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack value)
    {
    }

    public class Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataFormatter :
        MemoryPackFormatter<LevelScriptTriggerVolumeShapeData>
    {
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref LevelScriptTriggerVolumeShapeData value)
        {
        }
    }

    [Preserve]
    private sealed class Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPackFormatter :
        MemoryPackFormatter<Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader,
            scoped ref Beyond_Gameplay_LevelScriptTriggerVolumeShapeDataForMemoryPack value)
        {
        }
    }

    /// <summary>
    /// The wrapped shape object sits in a two-underscore field, apart from the three-underscore
    /// property.
    /// </summary>
    private LevelScriptTriggerVolumeShapeData __instance;
    private static bool s_init;
}

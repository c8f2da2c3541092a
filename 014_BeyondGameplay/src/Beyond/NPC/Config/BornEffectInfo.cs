/*
 * Describes a spawn effect with an effect key, an effect type and a mount point.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;


namespace Beyond.NPC.Config;

[System.Serializable]
public enum NpcEffectType
{
    ET_Normal     = 0,
    ET_Material   = 1,
}

[System.Serializable]
public class BornEffectInfo
{
    public string   effectKey;
    /// <summary>
    /// FormerlySerializedAs makes data saved under the name effectType load into this field.
    /// </summary>
    [FormerlySerializedAs("effectType")] public NpcEffectType npcEffectType = NpcEffectType.ET_Normal;
    public MountPoint mountPoint;
}

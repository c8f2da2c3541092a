/*
 * Holds designer-authored settings for the water drone ability as a ScriptableObject asset, which
 * the CreateAssetMenu attribute on the class lets designers create from the Unity Create menu. The
 * top-level asset groups ability identity and tags, follow and shoot offsets, distance limits,
 * effect names, timing values, audio ids and keyed lookup tables. The serializable helper classes
 * below serve as the value types of those tables. Nothing here runs logic: every member is a
 * public field for other gameplay code to read, so renaming one without a FormerlySerializedAs
 * attribute drops the value already saved in existing assets.
 */
using System;
using System.Collections.Generic;
using Beyond.Audio;
using Cinemachine;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Core;

[CreateAssetMenu(fileName = "WaterDroneConfig", menuName = "Beyond/Gameplay/WaterDroneConfig")]
public class WaterDroneConfig : ScriptableObject
{
    // Fields
    public string abilityEntityId;
    public List<GameplayTag> tags;
    public GameplayTag exitingTag;
    public List<PredefinedTag> interruptPredefinedTags;
    public List<global::Beyond.Gameplay.PredefinedQuery> interruptPredefinedQueries;
    public string ccsKey;
    public MountPoint followMountPoint;
    public Vector3 followOffset;
    public Vector3 shootOffset;
    public float followDuration;
    public float waterMaxDistance;
    [Tooltip("禁止射击的距离")]
    public float forbidShootDistance;
    public LayerMask hitLayerMask;
    /// <summary>
    /// Holds a list of follow offsets, unlike the single followOffset and shootFollowOffset
    /// vectors.
    /// </summary>
    public List<Vector3> normalFollowOffsets;
    public Vector3 shootFollowOffset;
    public float minShootDistanceToHitPoint;
    public string appearEffect;
    /// <summary>
    /// On load, data saved under the older field name is mapped onto this field.
    /// </summary>
    [FormerlySerializedAs("disappearEffect")]
    public string disappearEntityRenderEffect;
    public string disappearEffect;
    public MountPoint disappearEffectMountPoint;
    [Tooltip("对应消失中状态的持续时间")]
    public float disappearDuration;
    [Tooltip("无人机闲置动画-判定idle的时间")]
    public float idleDuration;
    [Tooltip("无人机闲置动画-判定没按下喷洒的时间")]
    public float notTryingShootDuration;
    public bool useCameraForwardOnPlaneForNormalState;
    /// <summary>
    /// Lookup from string keys to per-water-type settings; WaterTypeData below lists what each
    /// entry carries.
    /// </summary>
    public SerializeFieldDictionary<string, WaterTypeData> waterTypeDataDict;
    public SerializeFieldDictionary<string, WaterDroneHitSurfaceTypeData> waterDroneHitSurfaceTypeDataDict;
    public SerializeFieldDictionary<string, WaterDroneConnectEffectData> waterDroneConnectEffectDict;
    public List<string> hydrantTemplateIds;
    public List<string> tankTemplateIds;
    [FormerlySerializedAs("hydrantOutsideHintRadiusShowTime")]
    public float hydrantOutsideHintRadiusShowToastInterval;
    [TagField]
    [Tooltip("Obstacles with this tag will be ignored.")]
    public string ignoreCollisionTag;
    public int ignoreColliderOption;
    public float waterDroneRadius;
    public AudioId audioSwitchGroup;
    public SerializeFieldDictionary<ColliderSurfaceType, AudioId> surfaceAudioSwitchDict;
    public SerializeFieldDictionary<GameplayTag, AudioId> audioTagToAudioSwitchDict;
    public SerializeFieldDictionary<WaterDroneSourceType, WaterDroneSourceData> waterDroneSourceDataDict;
    public WaterDroneUIAudioData waterDroneUIAudioData;
}

/// <summary>
/// Settings for one water type, stored as the value side of waterTypeDataDict.
/// </summary>
[Serializable]
public class WaterTypeData
{
    // Fields
    [Tooltip("(移至excel 这里仅作保底)液体消耗速率(每隔该时间消耗一滴)")]
    public float liquidConsumeInterval;
    public AnimationCurve waterFlowCurve;
    public float waterRadius;
    public string waterBeamEffect;
    public string waterBeamHitNthEffect;
    public string waterHitEffect;
    public SerializeFieldDictionary<string, WaterHitSurfaceTypeEffectData> waterHitSurfaceTypeEffectDict;
    public SerializeFieldDictionary<WaterAbsorbedImpactComponent.ImpactType, WaterHitInteractiveEffectData> waterHitInteractiveEffectDict;
    public string waterHitErosionEffect;
    /// <summary>
    /// Two FormerlySerializedAs attributes let values saved under either earlier name load into
    /// this field.
    /// </summary>
    [FormerlySerializedAs("startShootIsHitSoundName")]
    [FormerlySerializedAs("startShootSoundName")]
    public AudioId shootIsHitSoundName;
    [FormerlySerializedAs("startShootNotHitSoundName")]
    public AudioId shootNotHitSoundName;
    public AudioId endShootSoundName;
    public AudioId startHitEvent;
    public AudioId endHitEvent;
}

[Serializable]
public class WaterDroneSourceData
{
    // Fields
    public AudioId enterSoundName;
    public AudioId exitSoundName;
}

[Serializable]
public class WaterDroneUIAudioData
{
    // Fields
    public AudioId aimableSoundEvent;
    public AudioId notAimableSoundEvent;
    public AudioId capacityCountLowEvent;
}

/// <summary>
/// Value of waterDroneHitSurfaceTypeDataDict, grouping several collider surface types under one
/// string key.
/// </summary>
[Serializable]
public class WaterDroneHitSurfaceTypeData
{
    // Fields
    public List<ColliderSurfaceType> surfaceTypes;
}

/// <summary>
/// Value of waterDroneConnectEffectDict: an effect name paired with the mount point it attaches to.
/// </summary>
[Serializable]
public class WaterDroneConnectEffectData
{
    // Fields
    public string connectEffect;
    public MountPoint mountPoint;
}

/// <summary>
/// Wraps one effect name as the value type of waterHitSurfaceTypeEffectDict.
/// </summary>
[Serializable]
public class WaterHitSurfaceTypeEffectData
{
    // Fields
    public string hitSurfaceTypeEffect;
}

/// <summary>
/// Wraps one effect name as the value type of waterHitInteractiveEffectDict.
/// </summary>
[Serializable]
public class WaterHitInteractiveEffectData
{
    // Fields
    public string hitInteractiveEffect;
}

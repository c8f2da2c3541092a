/*
 * Collects shared animation definitions: additive layer and special dash or idle configs, default
 * fade and layer constants, idle condition kinds with a matching flag mask, and interfaces for
 * Animator parameter blackboards, mode bool handlers and montage lookup by string key. Each
 * condition base class exposes its kind and an evaluate method that takes a context and an
 * optional delta time.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Montage;
using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

[Serializable]
public class AdditiveClipLayerConfig
{
    public AnimationClip clip;

    public AvatarMask mask;

    public float speed;

    public float blendInDuration;

    public float blendOutDuration;
}

public enum AimOffsetType
{
    None,
    HeadToTarget,
    StrafeMovement
}

public static class AnimationConst
{
    public const float DEFAULT_FADE_TIME = 0.2f;

    public const float SMOOTH_SPEED = 10f;

    public const byte ANIMATION_DEFAULT_LAYER_INDEX = 0;

    /// <summary>
    /// This is the default for the optional layer index. It is the byte maximum, 255, and differs
    /// from the default layer, 0.
    /// </summary>
    public const byte ANIMATION_DEFAULT_LAYER_INDEX_OPT = 255;

    /// <summary>The state a model view goes to when its effects are first set up.</summary>
    public const string Idle = "Idle";
}

[Serializable]
public class CharacterSpecialDashConfig
{
    public List<string> spDashes;

    [SerializeField]
    public List<CharacterSpecialDashEntry> entries;
}

[Serializable]
public class CharacterSpecialIdleConfig
{
    public List<string> spIdles;

    [SerializeField]
    public List<SpecialIdleEntry> entries;
}

[Serializable]
public enum ConditionType
{
    /// <summary>
    /// Invalid is hidden from the inspector and set to -1, so the first real kind, IdleTime, takes
    /// 0.
    /// </summary>
    [HideInInspector]
    Invalid = -1,
    IdleTime,
    LODScreenSize,
    CameraProperty,
    TransformInSight,
    FloorBump,
    IKCast
}

/// <summary>
/// Each flag is 1 shifted left by the matching ConditionType value. For example, FloorBump is 4, so
/// its bit is 16. Add any new kind to both enums together. Invalid has no bit.
/// </summary>
[Flags]
public enum ConditionTypeMask
{
    None = 0,
    IdleTime = 1,
    LODScreenSize = 2,
    CameraProperty = 4,
    TransformInSight = 8,
    FloorBump = 16,
    IKCast = 32
}

public interface IAnimBlackboard
{
    bool CollectDependenciesOnInit(Entity ett);

    void OnUpdate(float deltaTime, Entity entity);

    bool IsExistInAnimator(string paramName, out int hash);
}

/// <summary>
/// These accessors take integer parameter hashes rather than names.
/// IAnimBlackboard.IsExistInAnimator returns such a hash for a name through its out parameter.
/// </summary>
public interface IAnimBlackboardGen
{
    void Setup(Animator animator);

    void SetBool_Internal(int hash, bool value);

    void SetInt_Internal(int hash, int value);

    void SetFloat_Internal(int hash, float value);

    bool GetBool_Internal(int hash);

    int GetInt_Internal(int hash);

    float GetFloat_Internal(int hash);

    void ApplyToAnimatorInternal(Animator animator, bool force);

    bool IsValidParam(int hash);
}

public interface IAnimModeBoolHandler
{
    void InitModeAnimList();

    void UpdateModeAnimBool();
}

public interface IAnimationMontageCollection
{
    Dictionary<string, AnimMontageData> GetMontages();

    bool TryGetData(string key, out AnimMontageData outExclusive);
}

public class MultiSkeletonHitSetting : MonoBehaviour
{
    public List<SkeletonHitConfig> skeletonHitConfigs;
}

[Serializable]
public enum SpDashConditionType
{
    [HideInInspector]
    Invalid = -1,
    HasBuff
}

[Serializable]
public abstract class SpecialDashCondition
{
    public abstract SpDashConditionType conditionType { get; }

    /// <summary>
    /// deltaTime defaults to 0, so callers that omit it evaluate the condition with no elapsed
    /// time.
    /// </summary>
    public abstract bool EvaluateCondition(CharacterSpecialDashContext context, float deltaTime = 0f);
}

[Serializable]
public abstract class SpecialIdleCondition
{
    public abstract ConditionType conditionType { get; }

    public abstract ConditionTypeMask conditionTypeMask { get; }

    public abstract bool EvaluateCondition(CharacterSpecialIdleContext context, float deltaTime = 0f);
}

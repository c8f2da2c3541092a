/*
 * Enumerates the AI attribute keys: sight, pursuit and alert ranges, hatred overrides, and
 * navigation and RVO agent overrides.
 */
namespace Beyond.Gameplay.AI.Config;

public enum AIAttributeType
{
    PursueRange,
    MaxRangeFromBorn,
    TargetForgetTime,
    AlertRange,
    RestGetUpTime,
    LongSightRange,
    LongHFOV,
    LongVFOV,
    ShortSightRange,
    ShortHFOV,
    ShortVFOV,
    InnerCircleRange,
    MaxRangeFromBattle,
    AttackBuilding,
    HateProbLevel,
    OverrideHateProb,
    OverrideHateProbWithoutDefender,
    OverrideHateProbWithDefender,
    NeedAtkIdentity,
    NeedMergedSlot,
    OverrideNavAgent, // 是否使用自定义的NavMeshAgent配置
    NavAgentRadius, // 导航组件的radius覆盖值
    NavAgentHeight, // 导航组件的Height覆盖值
    OverrideRvoAgent, // 是否使用自定义的RVOAgent配置
    RvoAgentRadius, // 导航组件的radius覆盖值
    RvoAgentHeight, // 导航组件的Height覆盖值
    
    /// <summary>
    /// Enum comes after every real key, so its value is the key count, 26 here; a key added after
    /// it would not be counted.
    /// </summary>
    Enum
}

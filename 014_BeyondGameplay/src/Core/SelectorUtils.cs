using Beyond.Gameplay.Configuration;
using static Beyond.Gameplay.Core.Selector;
using Beyond.SkeletalBone;
using Beyond.SkeletalBone.Selector;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Core;

/// <summary>
/// Entry point for resolving a target from selector settings around an optional center and a
/// direction.
/// </summary>
public static class SelectorUtils
{
    public static TargetHandle FindTarget(
        Selector.SelectorData selectorData,
        AbilitySystem owner,
        Vector3? center,
        Vector3 direction,
        ActionBlackboard blackboard = null,
        AbilityAction abilityAction = null,
        TargetHandleView inputTarget = default (TargetHandleView))
    {
        // Always returns a default handle here; callers get no targets from this body.
        return default (TargetHandle);
    }
}

/*
 * Runs a selector's finder, then its validators, then its post processors over one newly created
 * TargetHandle and returns that handle. Both lists run in order, and null entries in them are
 * skipped.
 */
using Beyond.Gameplay.Configuration;
using static Beyond.Gameplay.Core.Selector;
using Beyond.SkeletalBone;
using Beyond.SkeletalBone.Selector;
using UnityEngine;

#nullable disable
namespace Beyond.Gameplay.Core;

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
        // The finder fills a new handle around the center (or, with none, as it finds without
        // one); the validators then narrow it and the post processors order and trim it.
        TargetHandle targetHandle = new TargetHandle();
        // If the selector data, its finder or the owner is missing, the caller gets the empty
        // handle with isValid false, never null.
        if (selectorData?.finderData == null || owner == null)
            return targetHandle;
        // Only the centered call receives the direction and the ability action; the centerless
        // finder gets neither.
        if (center.HasValue)
            selectorData.finderData.FindTarget(owner, center.Value, direction, blackboard, targetHandle, inputTarget, abilityAction);
        else
            selectorData.finderData.FindTargetWithoutCenter(owner, blackboard, targetHandle, inputTarget);
        // The later stages always need an origin, so with no center the owner's position is used.
        // For example, a null center gives origin = owner.Position for every validator and post
        // processor.
        Vector3 origin = center ?? owner.Position;
        if (selectorData.validatorData != null)
            foreach (Selector.Validator.Data validator in selectorData.validatorData)
                validator?.Validate(owner, origin, direction, blackboard, targetHandle);
        if (selectorData.postProcessorData != null)
            foreach (Selector.PostProcessor.Data postProcessor in selectorData.postProcessorData)
                postProcessor?.PostProcess(owner, origin, direction, blackboard, targetHandle, abilityAction, inputTarget);
        return targetHandle;
    }
}

using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The targets an action's settings select: with a selector, the selector's finder runs from
    /// the point that centerType names (the owner, the action's source or its input target), facing
    /// the way the selecting system faces; without one, the action keeps its input targets.
    /// </summary>
    public partial class TargetSettings
    {
        public bool hasSelector => selectorData?.finderData != null;

        public TargetHandle GetTargets(AbilitySystem owner, AbilitySystem source, TargetHandleView inputTarget, ActionBlackboard blackboard = null, AbilityAction action = null)
        {
            if (!hasSelector)
                return new TargetHandle(inputTarget);
            AbilitySystem selector = _ResolvePoint(selectorOwner, owner, source, inputTarget) ?? owner;
            AbilitySystem centerSystem = _ResolvePoint(centerType, owner, source, inputTarget);
            Vector3? center = centerSystem != null ? centerSystem.Position : inputTarget.firstPosition;
            if (center.HasValue && centerToGround)
                center = new Vector3(center.Value.x, 0f, center.Value.z);
            return SelectorUtils.FindTarget(selectorData, selector, center, selector.forwardBackUp, blackboard, action, inputTarget);
        }

        /// <summary>The ability system a point of the settings stands for (null for none or a position).</summary>
        private static AbilitySystem _ResolvePoint(ActionTargetType point, AbilitySystem owner, AbilitySystem source, TargetHandleView inputTarget)
        {
            switch (point)
            {
            case ActionTargetType.ActionSource:
            case ActionTargetType.Source:
                return source ?? owner;
            case ActionTargetType.ActionOwner:
            case ActionTargetType.Owner:
            case ActionTargetType.SelfPos:
            case ActionTargetType.Self:
                return owner;
            case ActionTargetType.InputTarget:
            case ActionTargetType.CurrentTarget:
            case ActionTargetType.TargetEntity:
            case ActionTargetType.TargetPos:
            case ActionTargetType.Target:
                return inputTarget.firstTarget;
            default:
                return null;
            }
        }
    }
}

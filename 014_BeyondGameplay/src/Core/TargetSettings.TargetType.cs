namespace Beyond.Gameplay.Core
{
    public partial class TargetSettings
    {
        /// <summary>
        /// Which target the settings stand for, when not a selector's: none, the owner itself, or its
        /// current target. (Held inside TargetSettings: a TargetType at namespace level would clash
        /// with the TargetType alias of TargetHandle.cs.)
        /// </summary>
        public enum TargetType
        {
            None,
            Self,
            CurrentTarget
        }

        public TargetType targetType;

        /// <summary>Whether a target that is no entity (a position or slot) counts as valid.</summary>
        public bool acceptNotTarget;

        /// <summary>
        /// Whether the target is one these settings select for the owner; a target with no entity
        /// is valid only when acceptNotTarget is set.
        /// </summary>
        public bool CheckIfValidTarget(AbilitySystem owner, in BattleTargetWrapper target)
        {
            if (target.Entity == null)
                return acceptNotTarget;
            if (!hasSelector)
                return target.Entity.alive;
            return GetTargets(owner, owner, TargetHandleView.EMPTY_VIEW).targets.Contains(target);
        }

        /// <summary>Removes from the handle every target these settings select for the owner.</summary>
        public void FilterBattleTargetWrapper(AbilitySystem owner, TargetHandle targetHandle)
        {
            TargetHandle excluded = GetTargets(owner, owner, new TargetHandleView(targetHandle));
            targetHandle.targets.RemoveAll(target => excluded.targets.Contains(target));
        }
    }
}

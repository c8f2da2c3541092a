using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class TargetHandle
    {
        /// <summary>
        /// A handle on the target the type names for the owner: the owner itself (Self) or its
        /// current target (CurrentTarget); null when there is no such target.
        /// </summary>
        public static TargetHandle Fetch(AbilitySystem owner, TargetSettings.TargetType targetType)
        {
            if (owner == null)
                return null;
            var handle = new TargetHandle();
            switch (targetType)
            {
            case TargetSettings.TargetType.Self:
                handle.SetTarget(owner);
                break;
            case TargetSettings.TargetType.CurrentTarget:
                BattleTargetWrapper current = owner.targetWrapper;
                if (current.Entity != null || current.Position.HasValue)
                    handle.targets.Add(current);
                break;
            }
            return handle.isValid ? handle : null;
        }

        /// <summary>Where the first target stands (its entity's position, or the point it holds); zero with none.</summary>
        public Vector3 position
        {
            get
            {
                if (targets.Count == 0)
                    return Vector3.zero;
                BattleTargetWrapper first = targets[0];
                return first.Entity != null ? first.Entity.Position : first.Position ?? Vector3.zero;
            }
        }

        /// <summary>The way the first target's entity faces; forward with none.</summary>
        public Vector3 forward => firstTarget != null ? firstTarget.forwardBackUp : Vector3.forward;
    }
}

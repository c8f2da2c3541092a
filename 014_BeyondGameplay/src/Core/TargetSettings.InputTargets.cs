using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class TargetSettings
    {
        /// <summary>
        /// The ability systems the settings select from an action's input targets alone: the first
        /// input target stands for the owner and the source; with no input target, none.
        /// </summary>
        public List<AbilitySystem> GetTargets(TargetHandleView inputTarget)
        {
            var result = new List<AbilitySystem>();
            AbilitySystem first = inputTarget.firstTarget;
            if (first == null)
                return result;
            TargetHandle handle = GetTargets(first, first, inputTarget);
            foreach (BattleTargetWrapper wrapper in handle.targets)
            {
                if (wrapper.Entity != null)
                    result.Add(wrapper.Entity);
            }
            return result;
        }

        /// <summary>The first ability system GetTargets selects, or null.</summary>
        public AbilitySystem GetTarget(TargetHandleView inputTarget)
        {
            List<AbilitySystem> targets = GetTargets(inputTarget);
            return targets.Count > 0 ? targets[0] : null;
        }

        /// <summary>The settings as server data; like ConvertToServer, sent with no fields set.</summary>
        public global::Proto.TargetSettings ToProto()
        {
            return new global::Proto.TargetSettings();
        }
    }
}

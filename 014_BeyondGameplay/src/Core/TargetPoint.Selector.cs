using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>A point the selector found: a target, with the position the finder gave for it.</summary>
    public readonly partial struct TargetPoint
    {
        public readonly BattleTargetWrapper target;

        /// <summary>The finder's position for the target (an offset from it: zero for a round shape).</summary>
        public readonly Vector3 position;

        private TargetPoint(in BattleTargetWrapper target, Vector3 position)
        {
            actionTarget = ActionTargetType.BySelector;
            this.target = target;
            this.position = position;
        }

        public static TargetPoint CreateTarget(in BattleTargetWrapper target, Vector3 position)
        {
            return new TargetPoint(in target, position);
        }
    }
}

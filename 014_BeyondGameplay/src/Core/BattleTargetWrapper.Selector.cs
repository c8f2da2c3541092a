using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// What the selector's finders and post-processors build and read: position targets with a
    /// facing, and the ability system a target belongs to.
    /// </summary>
    public partial struct BattleTargetWrapper
    {
        private Quaternion m_rotation;

        private AbilitySystem m_belongTo;

        /// <summary>The facing a position target was made with (identity-less default otherwise).</summary>
        public readonly Quaternion rotation => m_rotation;

        /// <summary>
        /// The ability system the target belongs to: the one a position target was made for, else
        /// the entity of an entity target (null when there is none).
        /// </summary>
        public readonly AbilitySystem belongTo => m_belongTo ?? Entity;

        public static BattleTargetWrapper CreateBattleTarget(Vector3 position)
        {
            return new BattleTargetWrapper(position);
        }

        public static BattleTargetWrapper CreateBattleTarget(Vector3 position, Quaternion rotation)
        {
            return new BattleTargetWrapper(position) { m_rotation = rotation };
        }

        public static BattleTargetWrapper CreateBattleTarget(Vector3 position, Quaternion rotation, AbilitySystem belongTo)
        {
            return new BattleTargetWrapper(position) { m_rotation = rotation, m_belongTo = belongTo };
        }
    }
}

using System.Collections.Generic;
using Beyond.Gameplay.View.Animation;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// The animator component of an enemy (made from EnemyAnimationComponentData): its blackboard is
    /// an EnemyAnimationBlackboard, which hands it the parameter values to push each apply.
    /// </summary>
    public class EnemyAnimationComponent : ComplexAnimatorComponent
    {
        private Dictionary<int, int> m_appliedIndexMap;
        private bool[] m_appliedBools;
        private int[] m_appliedInts;
        private float[] m_appliedFloats;

        public EnemyAnimationBlackboard animInput => m_blackboard as EnemyAnimationBlackboard;

        protected override AnimBlackboard CreateBlackBoard()
        {
            return new EnemyAnimationBlackboard();
        }

        /// <summary>The blackboard's airborne flag from the entity's airborne component.</summary>
        public void _UpdateAirborne()
        {
            var blackboard = animInput;
            if (blackboard == null)
            {
                return;
            }
            var airborne = entity?.GetComponent<AirborneComponent>();
            blackboard.isInAirborne = airborne != null && airborne.currentHeight > 0f;
        }

        /// <summary>
        /// Takes the blackboard's snapshot of parameter values (global index to hash, and the bool,
        /// int and float values by slot); the animator stand-in plays no controller, so the snapshot
        /// is what the enemy last applied.
        /// </summary>
        public void ApplyToAnimatorInternal(Animator animator, Dictionary<int, int> indexMap, bool[] bools, int[] ints, float[] floats, bool force)
        {
            m_appliedIndexMap = indexMap;
            m_appliedBools = bools;
            m_appliedInts = ints;
            m_appliedFloats = floats;
        }
    }
}

/*
 * Passes when the entity's AI source entity, looked up by its tid, satisfies
 * CheckLockTargetPosAngle with the configured angle; the result can be inverted.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Check the angle to source
    /// </summary>
    [Serializable]
    public class EnemyCheckAngleToSource : EnemyAIStimulusCondition<EnemyCheckAngleToSource.EnemyCheckAngleToSourceData>
    {
        [Serializable]
        public class EnemyCheckAngleToSourceData : EnemyAIStimulusConditionData
        {
            public bool revert;
            /// <summary>
            /// Passed unchanged to CheckLockTargetPosAngle as its angle argument.
            /// </summary>
            public float angle;
            public override Type actionType => typeof(EnemyCheckAngleToSource);
        }
        
        /// <summary>
        /// Check if AI change conditions are met
        /// </summary>
        /// <param name="data"></param>
        /// <returns></returns>
        protected override bool OnChcek(SToRData data)
        {
            Entity entity = data.entity;
            if (entity == null)
            {
                return false;
            }

            if (!entity.aiModule.HasSourceEntity())
            {
                return false;
            }

            Entity target = entity.GetEntity(entity.aiModule.sourceEntityInfo.tid);
            if (target == null)
            {
                return false;
            }

            bool result = entity.aiModule.CheckLockTargetPosAngle(target, m_data.angle);
            // revert flips only a real angle result. A missing entity, no source, or a failed
            // source lookup returns false before this point, even when revert is set.
            if (m_data.revert)
            {
                result = !result;
            }
            
            return result;
        }
    }
}

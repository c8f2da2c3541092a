/*
 * Compares the average HP fraction of the entity itself, or of its AI source entity, against hpPct
 * using checkType. An absent entity, a missing source, or a source tid that resolves to nothing
 * gives false.
 */
using System;
using Beyond;
using Beyond.Gameplay.Core;
using ParadoxNotion;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Check AI's HP
    /// </summary>
    [Serializable]
    public class EnemyCheckHP : EnemyAIStimulusCondition<EnemyCheckHP.EnemyCheckHPData>
    {
        public enum EnemyCheckHPTarget
        {
            Self,
            Source
        }
        [Serializable]
        public class EnemyCheckHPData : EnemyAIStimulusConditionData
        {
            public EnemyCheckHPTarget targetType;
            public CompareMethod checkType;
            //The average value of HP
            [UnityEngine.Range(0.0f, 1.0f)]
            public float hpPct;
            public override Type actionType => typeof(EnemyCheckHP);
        }
        
        /// <summary>
        /// Check HP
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

            Entity targetEntity;
            if (m_data.targetType == EnemyCheckHPTarget.Self)
            {
                targetEntity = entity;
            }
            else
            {
                // Uses the same source resolution as the tag check; a null aiModule or
                // sourceEntityInfo fails instead of throwing.
                if (entity.aiModule == null || entity.aiModule.sourceEntityInfo == null)
                {
                    return false;
                }

                targetEntity = entity.GetEntity(entity.aiModule.sourceEntityInfo.tid);
                
                if (targetEntity == null)
                {
                    return false;
                }
            }

            float currHpPct = targetEntity.hp.GetAveragePct();
            // The current HP fraction goes first and hpPct second, so the comparison reads as
            // current value against threshold.
            bool result = m_data.checkType.Compare(currHpPct, m_data.hpPct);
            return result;
        }
    }
}

/*
 * Passes when the count the buff module reports for buffId, compared with layerCount through
 * compareType, holds.
 */
using System;
using Beyond;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Check Buff Stack Num
    /// </summary>
    [Serializable]
    public class EnemyCheckBuffStackNum : EnemyAIStimulusCondition<EnemyCheckBuffStackNum.EnemyCheckBuffStackNumData>
    {
        [Serializable]
        public class EnemyCheckBuffStackNumData : EnemyAIStimulusConditionData
        {
            public string buffId;
            public CompareType compareType;
            public int layerCount;
            public override Type actionType => typeof(EnemyCheckBuffStackNum);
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
                // A null entity fails the condition rather than throwing.
                return false;
            }

            int buffCount = entity.buffModule.GetBuffCount(m_data.buffId);
            // The current count is the first operand and layerCount the second, so operand order
            // matters for any ordered comparison.
            bool result = m_data.compareType.Compare(buffCount, m_data.layerCount);
            return result;
        }
    }
}

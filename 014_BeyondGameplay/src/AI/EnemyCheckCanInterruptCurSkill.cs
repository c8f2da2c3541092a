using System;
using Beyond;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using ParadoxNotion;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// Check if it comes from a skill and if it can be interrupted
    /// </summary>
    [Serializable]
    public class EnemyCheckCanInterruptCurSkill : EnemyAIStimulusCondition<EnemyCheckCanInterruptCurSkill.EnemyCheckCanInterruptCurSkillData>
    {
        [Serializable]
        public class EnemyCheckCanInterruptCurSkillData : EnemyAIStimulusConditionData
        {
            public override Type actionType => typeof(EnemyCheckCanInterruptCurSkill);
        }

        protected override bool OnChcek(SToRData data)
        {
            Entity entity = data.entity;
            if (entity == null)
            {
                return false;
            }

            // No source, or a source not running, counts as interruptible, so the condition passes
            // by default.
            if (!entity.aiModule.HasSourceEntity())
            {
                return true;
            }

            Entity source = entity.GetEntity(entity.aiModule.sourceEntityInfo.tid);
            // A missing source is treated the same as one that is not running.
            if (source == null || !source.IsRunning())
            {
                return true;
            }

            if (source.skillModule.currSkill == null)
            {
                return true;
            }

            // Only fails when the source is mid-skill and that skill's slot forbids interrupt.
            if (!source.skillModule.currSkill.skillSlot.canInterrupt)
            {
                return false;
            }

            return true;
        }
    }
}

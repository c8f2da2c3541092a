/*
 * On entry, unless the controller is in LeaveBattleMode, plays the configured end animation as an
 * override state using the blackboard force time.
 */
using System;
using static Beyond.Gameplay.Core.AbilitySystem;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyMainCharExceedRange : EnemyAIBehavior<EnemyMainCharExceedRange.EnemyMainCharExceedRangeData>
    {
        override protected void OnEnter()
        {
            // repeatTime is set to -1 on this behavior's data at every entry, before any other
            // check.
            data.repeatTime = -1;
            var ma = m_bb.controllerEntity.modeSystem;
            // Nothing plays when the controller has no mode system.
            if (ma != null)
            {
                var mode = ma.CurrentMode;
                if (!mode.Equals(ActiveModeEntry.LeaveBattleMode))
                {
                    m_bb.entity.animation.PlayOverrideState(new AnimationOverrideState(data.toEndAnimName, m_bb.forceTime, 0));
                }
            }
        }

        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        
        [Serializable]
        public class EnemyMainCharExceedRangeData : EnemyAIBehaviorData
        {
            public float repeatTime;
            public string toEndAnimName;

            public override Type actionType
            {
                get
                {
                    return null;
                }
            }
        }
    }
}

/*
 * Handles an enemy leaving battle. Entry puts the living controller into LeaveBattleMode, sets the
 * alert AI level, activates the leave-battle static reaction group and plays the configured
 * animation. Each tick then keeps the mode in place. While the animation is pending, the tick
 * waits a configured number of seconds, slows the pace rate, and returns to Idle early if the AI
 * level becomes alert.
 */
using System;
using static Beyond.Gameplay.Core.AbilitySystem;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyLeaveBattleBehavior : EnemyAIBehavior<EnemyLeaveBattleBehavior.EnemyLeaveBattleBehaviorData>
    {
        /// <summary>
        /// 0 means no deadline yet; otherwise it is the Time.time at which the wait ends.
        /// </summary>
        private float m_waitTime;
        /// <summary>
        /// Handle of the mode added to the controller; the mode is added again on tick if another
        /// mode takes over.
        /// </summary>
        private ModeHandle m_modeHandle;
        private int m_animId;
        private bool m_needWait;
        
        override protected void OnEnter()
        {
            m_waitTime = 0;
            //设置玩家自己状态
            if (!m_bb.controllerEntity.IsDead())
                m_modeHandle = m_bb.controllerEntity.modeSystem.AddMode(ActiveModeEntry.LeaveBattleMode);

            //激活待机静态反应
            int staticReactionGroupId = m_bb.entity.vigilanceComponent.GetLeaveBattleStaticGroupId();
            m_bb.entity.aiLevel.SetAiLevel(AiLevel.AlertState);
            m_bb.entity.vigilanceComponent.TryActivateStaticGroup(staticReactionGroupId);

            //播动作
            m_animId = m_bb.entity.animation.PlayAnimation(data.animName);
            
            //没有脱战动作，跳结束
            m_needWait = m_animId > 0;
            // A non-positive animation id means no leave-battle animation played, so Idle follows
            // at once.
            if (m_needWait == false)
                ChangeBehavior(AIBehaviorType.Idle);
        }

        override protected void OnTick(float deltaTime)
        {
            if (m_entity.IsNullOrDestroyed())
            {
                ChangeBehavior(AIBehaviorType.Idle);
                return;
            }
            
            // Seconds are added as milliseconds: a 0.016 s tick adds 16.
            m_bb.animationOverrideForceTime += deltaTime*1000;

            //脱战模式丢失时重新添加
            if (m_modeHandle.valid && m_bb.controllerEntity.modeSystem.CurrentMode != ActiveModeEntry.LeaveBattleMode)
            {
                // The mode is re-added only while a valid handle is held.
                m_modeHandle = m_bb.controllerEntity.modeSystem.AddMode(ActiveModeEntry.LeaveBattleMode);
            }
            
            //等脱战动画播完
            if (m_needWait)
            {
                //放弃动作
                if (m_bb.aiLevel.IsAlert())
                {
                    // Becoming alert cancels the animation immediately and switches to Idle.
                    m_bb.entity.animation.Break(m_animId, AnimationBreakType.Immediate);
                    ChangeBehavior(AIBehaviorType.Idle);
                    return;
                }

                //继续动作
                if (m_waitTime == 0)
                {
                    // The first waiting tick fixes the deadline: a waitTime of 2 at Time.time 10
                    // ends the wait at 12.
                    m_waitTime = Time.time + data.waitTime;
                }
                if (Time.time >= m_waitTime)
                {
                    ChangeBehavior(AIBehaviorType.Idle);
                    return;
                }
            }
            
            //增加速度限制
            if (m_needWait)
            {
                // While waiting, the animation pace follows the deceleration computed from the
                // current forward speed.
                var zdec=EnemyMotionService.CalcZDeccelerationSpeed(m_bb.forwardSpeed);
                m_bb.entity.animation.SetPaceRate(zdec);
            }
        }
        
        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        
        [Serializable]
        public class EnemyLeaveBattleBehaviorData : EnemyAIBehaviorData
        {
            public string animName;
            public float waitTime;
            
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }

            public override bool enableTick
            {
                get { return true; }
            }
        }
    }
}

/*
 * Holds back animator parameter actions that arrive while the entity is only pre-initialized, and
 * replays them when the component starts. SetAnimatorParam forwards an action to the base class
 * once the component is initiated or pre-initiation has finished. Otherwise, while initiation is
 * unfinished, it keeps only Animation-type actions in m_preStartActions, with
 * m_preStartActionCount as the live length. OnStart copies those actions into
 * logicBlackBoard.actions, but only if pre-initiation finished. OnStart, OnDie and OnFinish all
 * zero the count and drop the list.
 */
using System;
using System.Collections.Generic;
using Beyond.Core;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Animation;
using Beyond.Resource;

namespace Beyond.Gameplay.View
{
    public partial class AbilityEntityAnimationComponent : ComplexAnimatorComponent
    {
        private double m_preInitTimestamp;
        private List<AnimatorParamAction> m_preStartActions = new List<AnimatorParamAction>();

         protected override int montageLayerCount => 8;
         
        public AbilityEttAnimationBlackboard animInput => m_blackboard as AbilityEttAnimationBlackboard;

        protected override void OnPreInit()
        {
            m_preInitTimestamp = TimeWatchDog.timestamp;
        }

        protected override void OnStart()
        {
            if (entity.isPreInitiateFinish && m_preStartActionCount > 0)
            {
                for (int i = 0; i < m_preStartActionCount; i++)
                {
                    var action = m_preStartActions[i];
                    // 只缓存动画更新消息
                    if (action.type == AnimatorUpdateType.Animation)
                    {
                        logicBlackBoard.actions.Add(action);
                    }
                }
            }
            // Reset happens whether or not a replay ran, so buffered actions are discarded when
            // pre-initiation never finished.
            m_preStartActionCount = 0;
            m_preStartActions = null;

            base.OnStart();
        }

        protected override void OnDie()
        {
            m_preStartActionCount = 0;
            m_preStartActions = null;
            base.OnDie();
        }

        protected override void OnFinish()
        {
            m_preStartActionCount = 0;
            m_preStartActions = null;
            base.OnFinish();
        }

        public override void SetAnimatorParam(in AnimatorParamAction action)
        {
            if (m_isInitiated || (entity.isPreInitiateFinish && !m_isInitiated))
            {
                base.SetAnimatorParam(action);
            }
            else if(!entity.isInitiateFinished)
            {
                // 预初始化时存储数据，待真正调用Start时再应用
                if (action.type == AnimatorUpdateType.Animation)
                {
                    // Slots below Count are overwritten rather than appended, so entries past
                    // m_preStartActionCount can be stale and are never read; e.g. count 2 with
                    // Count 3 writes slot 2 and makes the count 3.
                    var list = m_preStartActions;
                    if (m_preStartActionCount >= list.Count)
                    {
                        list.Add(action);
                    }
                    else
                    {
                        list[m_preStartActionCount] = action;
                    }
                    ++m_preStartActionCount;
                }
            }
        }
        
        protected override AnimBlackboard CreateBlackBoard()
        {
            return new AbilityEttAnimationBlackboard();
        }
    }
}

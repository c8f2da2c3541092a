/*
 * Idle entry for one enemy: unless the target is a group member or null, it isolates the
 * controller from its group and switches the controller's own behavior to Idle.
 */
using System;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyIdleBehavior : EnemyAIBehavior<EnemyIdleBehavior.EnemyIdleBehaviorData>
    {
        override protected void OnEnter()
        {
            //群成员生成的idle是由repieceIdleCtrl处理的，不处理
            if (m_targetAE != null && m_targetAE.groupMember == null)
            {
                //设置reactionEntity隔绝的group
                m_bb.controllerEntity.GetComponent<EnemyMoveComponent>().TryIsolateGroup();
                m_bb.controllerEntity.aiBehavior.ChangeBehavior(AIBehaviorType.Idle);
            }

            // EnterEnd runs in every case, including group members and a null target.
            EnterEnd();
        }

        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        
        [Serializable]
        public class EnemyIdleBehaviorData : EnemyAIBehaviorData
        {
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

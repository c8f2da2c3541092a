/*
 * Removes the enemy on entry by destroying its instance, then switches the behavior to Idle.
 */
using System;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyLeaveBattleTeleportBehavior : EnemyAIBehavior<EnemyLeaveBattleTeleportBehavior.EnemyLeaveBattleTeleportBehaviorData>
    {
        override protected void OnEnter()
        {
            m_entity.destroyerComponent.DestroyInstance();
            // Destruction comes first and the change to Idle second, in the same OnEnter call.
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        [Serializable]
        public class EnemyLeaveBattleTeleportBehaviorData : EnemyAIBehaviorData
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

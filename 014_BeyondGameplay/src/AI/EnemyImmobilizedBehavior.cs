/*
 * Plays the immobilized animations. When the move state is Idle, the falling-to-idle clip plays on
 * entry and again on every tick. Otherwise, entry plays the start animation of the
 * "ImmobilizedBehavior" ability, provided that ability is an AbilityForPlayAnimationAbility.
 */
using System;
using Beyond.Gameplay.Core.AbilityComponent;
using Beyond.Gameplay.View;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemyImmobilizedBehavior : EnemyAIBehavior<EnemyImmobilizedBehavior.EnemyImmobilizedBehaviorData>
    {
        override protected void OnEnter()
        {
            if (m_moveState == AiBehaviorMoveState.Idle)
            {
                // The clip name is read from the blackboard entity but played on m_entity.
                m_entity.animation.PlayAnimation(m_bb.entity.animation.fallingToIdleAnimName);
                return;
            }

            AbilityState tab = null;
            if (m_entity.abilityManager.TryGetAbility("ImmobilizedBehavior", out var component))
            {
                if (component is AbilityForPlayAnimationAbility immobilizedBehavior)
                    tab = immobilizedBehavior.data;
            }
            // No animation plays when the ability is missing or of another type.
            if (tab != null)
            {
                m_entity.animation.PlayAnimation(tab.startAnimation);
            }
        }

        override protected void OnTick(float deltaTime)
        {
            if (m_moveState == AiBehaviorMoveState.Idle)
            {
                m_entity.animation.PlayAnimation(m_bb.entity.animation.fallingToIdleAnimName);
            }
        }
        
        public void BackToIdle()
        {
            ChangeBehavior(AIBehaviorType.Idle);
        }
        
        
        [Serializable]
        public class EnemyImmobilizedBehaviorData : EnemyAIBehaviorData
        {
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

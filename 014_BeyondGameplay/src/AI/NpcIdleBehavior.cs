/*
 * Holds the NPC still and turns it toward a stored direction. On entry it takes the AI component's
 * lastDirection, if one is set, as the facing target. Each tick stops movement with speed
 * enhancement and rotation turned on, and calls rotationToward until it reports the turn is
 * finished. When there is no target, the tick uses the current forward. On exit, any pendingPath
 * is copied into lastDirection, so the next entry can turn toward it.
 */
using System;
using DG.Tweening;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Beyond.Util;
using Newtonsoft.Json;
using RootMotion.FinalIK;
using Sirenix.OdinInspector;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NpcIdleBehavior : NpcAIBehavior<NpcIdleBehavior.NpcIdleBehaviorData>
    {
        [Serializable]
        public class NpcIdleBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public override Type actionType { get { return null; } }
            public override bool enableTick => true;
        }

        /// <summary>
        /// Target facing for the current turn; null means no turn is pending.
        /// </summary>
        private Vector3? m_forward;
        private bool m_inRot;
        protected override void OnEnter()
        {
            var ai = m_character.aiComponent;
            if(ai.lastDirection != null)
            {
                m_forward = ai.lastDirection;
                m_inRot = true;
            }
        }

        protected override void OnTick(float deltaTime)
        {
            // Once a turn finishes, the target is null, so the next tick sets the current forward
            // as the target and starts a new turn.
            if (!m_forward.HasValue)
            {
                m_forward = m_character.aiTransform.forward;
                m_inRot = true;
            }

            m_character.aiComponent.m_speedEnhance = true;
            m_character.aiComponent.m_enableRotate = true;
            // Stop runs every tick before the rotation step, so the NPC stays in place while it
            // turns.
            m_character.aiComponent.Stop(deltaTime);
            if (m_inRot)
            {
                var finish = m_character.aiComponent.rotationToward(m_forward.Value, deltaTime);
                if (finish)
                {
                    m_forward = null;
                    m_inRot = false;
                }
            }
        }

        protected override void OnResume()
        {
            m_character.aiComponent.m_speedEnhance = true;
            m_character.aiComponent.m_enableRotate = true;
            // Zero delta, so Stop runs without any time passing.
            m_character.aiComponent.Stop(0);
        }

        protected override void OnExitStart(GameplayTag? nextBehavior)
        {
            var ai = m_character.aiComponent;
            m_character.aiComponent.m_speedEnhance = true;
            m_character.aiComponent.m_enableRotate = true;
            m_character.aiComponent.Stop(0);
            // lastDirection keeps its old value when pendingPath is null.
            if(ai.pendingPath != null)
                ai.lastDirection = ai.pendingPath;
        }
    }
}

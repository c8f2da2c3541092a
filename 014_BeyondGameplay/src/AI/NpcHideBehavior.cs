/*
 * Puts the NPC into a hidden state and keeps it near its spawn point. On entry it switches off
 * stealth-invisible status and re-navigation by other actions, and starts a fade when fadeTime is
 * positive. It also tells a pending NpcInteractBehavior on the trigger event to skip its
 * animation, unless that behavior has the eject attribute. The spawn position is captured on
 * entry, and each tick snaps the character back to it if it strays past resetRadius.
 */
using System;
using DG.Tweening;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    /// <summary>
    /// 隐藏
    ///     - 隐身后不会触发交互等待等物体
    ///         - 事件配置需注意这类问题
    /// </summary>
    [Serializable]
    public partial class NpcHideBehavior : NpcAIBehavior<NpcHideBehavior.NpcHideBehaviorData>
    {
        [Serializable]
        public class NpcHideBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public override Type actionType { get { return null; } }

            public override bool enableTick => true;
            public float resetRadius;
            public float fadeTime;
        }
        private Vector3 m_bornPos;
        protected override void OnEnter()
        {
            m_character.dataCalculate.SetStealthInvisible(false);
            m_character.actionManager.SetReNavStatusByOtherAction(false);
            if (data.fadeTime > 0)
            {
                _ShowFadeAnimation(true);
            }
            var character = m_character;
            var behavior = character.behaviorManager.GetA3Behavior(NPCBehaviorEvent.trigger);
            if (behavior != null && behavior.GetAttribute<NPCInteractBehaviorEjectAttribute>() == null &&
                behavior.myAgent is NpcInteractBehavior behavior1)
            {
                // Applies only when the trigger behavior lacks NPCInteractBehaviorEjectAttribute
                // and its agent is an NpcInteractBehavior.
                behavior1.SkipPlayAnimation();
            }
            // Vector3.zero marks the spawn position as not captured yet, so it is read from
            // defaultStatus only once across entries.
            if (m_bornPos == Vector3.zero)
                m_bornPos = m_character.defaultStatus.defaultPos.position;
        }

        protected override void OnTick(float deltaTime)
        {
            // A resetRadius of zero or less turns off the snap-back.
            if (data.resetRadius > 0)
            {
                var dis = Vector3.Distance(m_character.characterTransform.position, m_bornPos);
                // The position is set directly with no movement. With resetRadius 3, a distance of
                // 3.5 teleports the character to m_bornPos.
                if (dis > data.resetRadius)
                {
                    m_character.characterTransform.position = m_bornPos;
                }
            }
        }
    }
}

/*
 * Plays a confrontation animation on this NPC in answer to a touch stimulus from another scene
 * entity, and plays idle-break animations on a timer in between. OnEnter resets the state and
 * makes a first attempt. Each tick then runs two independent paths. The confront path scans the
 * scene for a stimulus aimed at this character and plays the tagged action once. It then waits a
 * random delay and polls until the action ends, after which it stays idle. The idle-break path
 * keeps its own schedule in Time.time and runs one idle-break action at a time. It holds off while
 * the character is in an action.
 */
using System;
using DG.Tweening;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Performance;
using RootMotion.FinalIK;
using Beyond.Gameplay.View;
using Beyond.Event;
using Beyond.Extra;
using Beyond.Gameplay.A3;
using Beyond.Gameplay.Core.LockModule;
using Beyond.Locomotion.Stimulus;
using Beyond.Montage;
using Newtonsoft.Json;
using Sirenix.OdinInspector;
using UnityEngine;
using Random = UnityEngine.Random;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class NPCEnvConfrontBehavior : NpcAIBehavior<NPCEnvConfrontBehavior.NPCEnvConfrontBehaviorData>
    {
        [Serializable]
        public class NPCEnvConfrontBehaviorData : NpcAIBehavior.NpcAIBehaviorData
        {
            public override Type actionType => null;

            /// <summary>
            /// Default action tag for the confront animation; _PlayConfrontAnim can replace it for
            /// one play with the target's behavior-tag config.
            /// </summary>
            public GameplayTag animTag;
            public bool needRot = true;
            /// <summary>
            /// Range in seconds for the pause after the confront animation starts. Random.Range
            /// picks a float with both ends included.
            /// </summary>
            public Vector2 randomDelay = new Vector2(0f, 10f);

            /// <summary>
            /// Bounds in seconds for the random gap between idle-break animations, measured against
            /// Time.time.
            /// </summary>
            public float idleBreakMinTime = 5f;
            public float idleBreakMaxTime = 8f;

            public override bool enableTick => true;
        }
        /// <summary>
        /// Handle of the confront action; OnExitStart stops it and _UpdateConfrontTarget polls it
        /// to detect the end.
        /// </summary>
        private FMontageActionHandle m_animHandle;

        private StimulusData m_curStimulusData;
        private ObjectPtr<Entity> m_target;
        /// <summary>
        /// Set once the confront animation has started; until then each tick retries the stimulus
        /// search.
        /// </summary>
        private bool m_hasPlayed;
        private float m_delay;
        /// <summary>
        /// Once true, the confront path does nothing more until the behavior is re-entered.
        /// </summary>
        private bool m_waitExit;
        private bool isTurning
        {
            get
            {
                return false;
            }
        }
        private GameplayTag m_animTag;

        private bool m_needRot;

        /// <summary>
        /// Absolute Time.time when the next idle break is due; zero or below means no time has been
        /// scheduled yet.
        /// </summary>
        float m_nextIdleBreakTime;
        /// <summary>
        /// Seconds spent overdue while _NpcEnableIdleBreak refuses; past 10 the idle break is
        /// rescheduled instead.
        /// </summary>
        float m_idleBreakWaitTime;
        private FMontageActionHandle m_idleBreakHandle;
        protected override void OnEnter()
        {
            m_animTag = data.animTag;
            m_needRot = data.needRot;
            m_hasPlayed = false;
            m_waitExit = false;
            m_delay = 0f;
            m_curStimulusData = null;
            m_target = default;
            // Zero delta, so the first attempt happens right away without counting any delay down.
            _UpdateConfrontTarget(0f);
        }

        protected override void OnTick(float deltaTime)
        {
            _UpdateConfrontTarget(deltaTime);
            _UpdateIdleBreakAnimation(deltaTime);
        }

        protected override void OnExitStart(GameplayTag? nextBehavior)
        {
            // m_handle is a base-class handle; it is stopped and dropped only when still valid.
            if (m_handle != null && m_handle.isValid)
            {
                m_handle.Stop();
                m_handle = null;
            }

            if (m_character.PlayerAnimator != null)
            {
                m_character.PlayerAnimator.StopAction(m_animHandle);
            }
        }

        /// <summary>
        /// The order of checks matters: the delay countdown comes before the played check. After a
        /// play with m_delay = 3, the action state is not polled until about 3 seconds of deltaTime
        /// have gone by.
        /// </summary>
        private void _UpdateConfrontTarget(float deltaTime)
        {
            var components = m_character.managedComponents;
            // With no managed components the whole confront path is skipped for this tick,
            // including the delay countdown.
            if (components.Count == 0)
                return;

            if (m_delay > 0f)
            {
                m_delay -= deltaTime;
                return;
            }

            if (m_waitExit)
                return;

            // Not played yet: try to play. A failed attempt leaves m_hasPlayed false, so the next
            // tick tries again.
            if (!m_hasPlayed)
            {
                _PlayConfrontAnim();
                return;
            }

            if (m_animHandle.isValid && m_character.PlayerAnimator != null)
            {
                var state = m_character.PlayerAnimator.GetActionState(m_animHandle);

                if (state == FMontageActionState.end)
                {
                    m_waitExit = true;
                }
            }
        }

        private void _PlayConfrontAnim()
        {
            var entities = m_character.envMgr.managedScene;
            // The search runs only when no stimulus is held. The first entity whose touch stimulus
            // returns data for this character becomes the target.
            if (m_curStimulusData == null)
            {
                foreach (var item in entities)
                {
                    if (item.ex == null || item.ex.behaviorMgr == null)
                        continue;

                    if (item.ex.behaviorMgr.touchStimulus == null)
                        continue;

                    var stimulus = item.ex.behaviorMgr.touchStimulus.GetStimulus(m_character);
                    if (stimulus != null)
                    {
                        m_curStimulusData = stimulus;
                        m_target = item;
                        break;
                    }
                }

                if (m_curStimulusData == null)
                    return;
            }
            // Only a receiver of type npc is accepted. Anything else clears the target and
            // stimulus so that the next tick searches again.
            if (m_curStimulusData.curReceiver == null || m_curStimulusData.curReceiver.receiverType != StimulusReceptorType.npc)
            {
                m_target = default;
                m_curStimulusData = null;
                return;
            }

            m_hasPlayed = true;
            var tag = m_animTag;
            var needRot = m_needRot;
            if (m_target.IsValid)
            {
                // When the target is running an InteractiveAction, that action's behavior group id
                // is looked up. If a config exists, its Normal_HitBehavior replaces the animation
                // tag.
                if (m_target.value.actionManager.IsSelfRuntimeActionRunning(_ActionDefine.InteractiveAction) && m_target.value.actionManager._getActionEntity(_ActionDefine.InteractiveAction) is InteractiveAction performentAction)
                {
                    var behaviorTag = performentAction.m_gameplayBehaviorGroupId;
                    var behaviorTagConfig = BehaviorTagCenter.GetBehaviorTag(behaviorTag);
                    if (behaviorTagConfig != null)
                    {
                        tag = behaviorTagConfig.Normal_HitBehavior;
                        // Normal_PlayerAnimationSet 0 or 1 sets the rotation flag off or on; any
                        // other value keeps the configured needRot.
                        switch (behaviorTagConfig.Normal_PlayerAnimationSet)
                        {
                            case 0:
                                needRot = false;
                                break;
                            case 1:
                                needRot = true;
                                break;
                            default:
                                break;
                        }
                    }
                }
            }

            // The FSM is switched to Action_Base before the tagged action starts.
            m_character.PlayerAnimator.PlayInFsmState("Action_Base");
            m_animHandle = m_character.PlayerAnimator.PlayActionStateByTag(tag.fullName);
            // The receiver's cooldown is advanced, and the random post-play delay is drawn from
            // randomDelay.
            m_curStimulusData.curReceiver.ElapsedCD();
            m_delay = Random.Range(data.randomDelay.x, data.randomDelay.y);
        }

        private void _UpdateIdleBreakAnimation(float deltaTime)
        {
            if (m_animator == null)
                return;

            // While an idle break plays, the wait counter is held at zero. When the action ends it
            // is stopped and the handle cleared. The next break is then scheduled: with min 5, max
            // 8 and Time.time 100, it falls between 105 and 108.
            if (m_idleBreakHandle.isValid)
            {
                var state = m_character.PlayerAnimator.GetActionState(m_idleBreakHandle);
                m_idleBreakWaitTime = 0;
                if (state == FMontageActionState.end)
                {
                    m_character.PlayerAnimator.StopAction(m_idleBreakHandle);
                    m_idleBreakHandle = default;
                    m_nextIdleBreakTime = Random.Range(data.idleBreakMinTime, data.idleBreakMaxTime) + Time.time;
                }
                return;
            }

            // Any running or forced action pushes the schedule forward, so a break never starts
            // within the minimum gap after an action.
            if (m_character.inAction || m_character.inForceAction)
            {
                m_nextIdleBreakTime = Time.time + Random.Range(data.idleBreakMinTime, data.idleBreakMaxTime);
                return;
            }


            var time = Time.time;

            if (m_nextIdleBreakTime <= 0)
                m_nextIdleBreakTime = time + Random.Range(data.idleBreakMinTime, data.idleBreakMaxTime);

            // When due, the first tick either plays the break or adds deltaTime. The counter only
            // climbs past 10 seconds if _NpcEnableIdleBreak keeps returning false, and then the
            // break is pushed to a new random time.
            if (m_nextIdleBreakTime <= time)
            {
                m_idleBreakWaitTime += deltaTime;
                if(m_idleBreakWaitTime > 10)
                {
                    m_idleBreakWaitTime = 0;
                    m_nextIdleBreakTime = time + Random.Range(data.idleBreakMinTime, data.idleBreakMaxTime);
                }
                else if (_NpcEnableIdleBreak())
                {
                    // The idle-break tag comes as a string from the animator parameter at
                    // AI_Define_IdleBreakAnimIndex and is played in the Action_Sub FSM state.
                    var tagString = (string)m_animator.Parameters[AI_Define_IdleBreakAnimIndex];
                    GameplayTag tag = new GameplayTag(tagString);
                    m_character.PlayerAnimator.PlayInFsmState("Action_Sub");
                    m_idleBreakHandle = m_character.PlayerAnimator.PlayActionStateByTag(tag.fullName);
                    m_idleBreakWaitTime = 0;
                }
            }
        }
    }
}

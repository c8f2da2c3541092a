/*
 * Casts an enemy's skill sequence each tick through an EnemyCommonCastSkill and ends the behavior
 * once no further skill can be cast. When the behavior config enables AI marker checks, OnEnter
 * hooks one cached delegate to the buff component and to the refresh events of existing AI_MARK
 * buffs. That delegate gathers AI_MARK buffs into a list. On each tick that is not mid-cast,
 * markers close to expiry leave the list and send the host toward the cast target. OnRelease
 * unhooks the delegate again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Beyond.Common;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.AI.Config;

namespace Beyond.Gameplay.AI
{
    [Serializable]
    public class EnemySimpleCastSequenceSkillBehavior : EnemyAIBehavior<EnemySimpleCastSequenceSkillBehavior.EnemySimpleCastSequenceSkillBehaviorData>
    {
        [Serializable]
        public class EnemySimpleCastSequenceSkillBehaviorData : EnemyAIBehavior.EnemyAIBehaviorData
        {
            public override Type actionType => null;
            public override bool enableTick => true;
        }

        [NonSerialized] private EnemyCommonCastSkill m_castSkill = new EnemyCommonCastSkill();
        /// <summary>
        /// Cached once so every subscription and the removals in OnRelease use the same delegate
        /// instance.
        /// </summary>
        [NonSerialized] private Action<ObjectPtr<Buff>> m_addAIMarkerAction;
        /// <summary>
        /// Filled only by _OnAddAIMarker, which skips duplicates.
        /// </summary>
        [NonSerialized] private List<ObjectPtr<Buff>> m_aiMarkerBuffList = new List<ObjectPtr<Buff>>();
        [NonSerialized] private bool m_checkAIMarker;

        [NonSerialized]
        private List<EnemyAISeqSkillData> m_curSeqCastSkillData;

        protected override void OnEnter()
        {
            var blackboard = (EnemyBlackboard)m_blackboardDict[BlackboardType.Ai];
            blackboard.behavior = this;
            m_castSkill.Enter(blackboard.self);

            m_checkAIMarker = blackboard.behaviorConfig.checkAIMARKStateInSequence;
            m_addAIMarkerAction = _OnAddAIMarker;
            if (m_checkAIMarker)
            {
                // Cleared so a re-entered behavior starts with no tracked markers.
                m_aiMarkerBuffList.Clear();
                var markerList = m_hostEntity.buffComponent.GetBuffListWithState(EBuffState.AI_MARK);
                foreach (var marker in markerList)
                {
                    // Existing markers are not listed here; they join the list when their refresh
                    // fires the delegate.
                    marker.TryGet()?.AddBuffRefreshListener(m_addAIMarkerAction);
                }

                m_hostEntity.buffComponent.AddBuffListener(m_addAIMarkerAction);
            }
        }

        protected override void OnTick(float deltaTime)
        {
            // While a skill is casting, both the marker check and the next sequence step wait.
            if (m_castSkill.IsCasting())
            {
                return;
            }
            _CheckAIMarker();
            // If the sequence cannot cast another skill, Over ends the behavior.
            var isSuccess = m_castSkill.TryCaseSkillInSequence();
            if (!isSuccess)
            {
                Over();
                return;
            }
        }

        private void _CheckAIMarker()
        {
            if (!m_checkAIMarker)
            {
                return;
            }

            // Iterates backwards so RemoveAt does not skip the entry after a removed one.
            for (int i = m_aiMarkerBuffList.Count - 1; i >= 0; i--)
            {
                var markerPtr = m_aiMarkerBuffList[i];
                var marker = markerPtr.TryGet();
                if (marker == null)
                {
                    m_aiMarkerBuffList.RemoveAt(i);
                    continue;
                }

                // With remainTime 0.08 the marker is dropped and the host moves to the target's
                // root position; with 0.5 it stays listed, so each marker triggers at most one
                // move.
                if (marker.remainTime <= 0.1f)
                {
                    m_aiMarkerBuffList.RemoveAt(i);
                    if (m_castSkill.fsm.targetEntity != null)
                    {
                        m_hostEntity.moveComponent?.MoveToLocation(m_castSkill.fsm.targetEntity.rootTransform.position);
                    }
                }
            }
        }

        private void _OnAddAIMarker(ObjectPtr<Buff> buff)
        {
            var refreshBuff = buff.TryGet();
            if (refreshBuff == null)
            {
                return;
            }

            if (refreshBuff.state != EBuffState.AI_MARK)
            {
                return;
            }

            // Stops a buff that refreshes repeatedly from being listed or subscribed twice.
            if (m_aiMarkerBuffList.Contains(buff))
            {
                return;
            }

            m_aiMarkerBuffList.Add(buff);
            refreshBuff.AddBuffRefreshListener(m_addAIMarkerAction);
        }

        protected override void OnExitEnd()
        {
        }

        protected override void OnRelease()
        {
            // Unhooks from the AI_MARK buffs present now, whether or not m_checkAIMarker was set.
            var markerList = m_hostEntity.buffComponent.GetBuffListWithState(EBuffState.AI_MARK);
            foreach (var markPtr in markerList)
            {
                markPtr.TryGet()?.RemoveBuffRefreshListener(m_addAIMarkerAction);
            }

            m_hostEntity.buffComponent.RemoveBuffListener(m_addAIMarkerAction);
        }
    }
}

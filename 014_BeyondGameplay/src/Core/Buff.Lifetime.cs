/*
 * Sets a buff up for a new use and ends it. Reset copies the data, option and blackboard values
 * into the pooled object and loads its actions and modifiers. MarkFinish is the single entry to
 * finishing: it latches m_isFinishing, fires dispel handling when needed, calls OnFinish, and then
 * uploads. The file also holds priority ordering, layer decrements and the list of skills allowed
 * to inherit the buff.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using DestMath;
using static Beyond.Gameplay.Core.Attributes;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public static bool IsFinishEarly(FinishReason reason) =>
            reason == FinishReason.Early || reason == FinishReason.Dispelled;

        /// <summary>
        /// 依次比较buff的优先级、id
        /// </summary>
        /// <param name="other"></param>
        /// <returns> 1 gt, 0 eq, -1 lt</returns>
        public int CompareTo(Buff other)
        {
            // Priority decides first. On a tie, the ids are compared in reverse ordinal order:
            // this "a" against other "b" gives string.Compare("b", "a") > 0, so the result is 1.
            int priorityComparison = m_priority.CompareTo(other.m_priority);

            return priorityComparison == 0
                ? string.Compare(other.id, id, StringComparison.Ordinal)
                : priorityComparison;
        }

        public void Reset(
            BuffData buffData,
            AbilitySystem buffOwner,
            AbilitySystem buffSource,
            in AddBuffOption addBuffOption
        )
        {
            // A new id for each use, before any handle is made to it (the sibling pools number on allocation).
            instanceUid = ++s_instanceId;
            m_enhanceCnt = 1;
            curFrame = 0;
            m_isEnabled = false;
            m_isFinished = false;
            m_isFinishing = false;

            m_started = false;
            m_container = buffOwner?.buffContainer;
            filerTypeMask = Attributes.FilerTypeMask.Buff_All;
            skillCastInfo = addBuffOption.skillCastInfo;
            m_serverInstId = addBuffOption.serverInstId;
            m_isExtra = addBuffOption.isExtra;

            id = buffData.id;
            m_data = buffData;
            m_passedTime = 0;
            owner = buffOwner;
            source = buffSource;
            executingState = IActionEnvironment.ActionEnvironmentState.Normal;
            // Any life type other than Limited is treated as Infinity, and an Infinity buff never
            // ages in OnTick.
            m_lifeType = buffData.lifeType == LifeType.Limited ? LifeType.Limited : LifeType.Infinity;
            // Duration comes through the blackboard. At this point lifeTime is not scaled by
            // BuffLifeTimeMoreMul; scaling happens only through RawSetLifeTime.
            m_duration = blackboard.GetFloat(buffData.duration);
            m_lifeTime = blackboard.GetFloat(buffData.duration);
            // A duration the adding action overrides takes the place of the config's.
            if (addBuffOption.useOverrideSetting && addBuffOption.overrideData is { dataProvider.overrideDuration: true } overrideData)
            {
                m_duration = blackboard.GetFloat(overrideData.dataProvider.duration);
                m_lifeTime = m_duration;
            }
            m_triggerCnt = 0;

            var assignItems = addBuffOption.assignItems;
            blackboard.Assign(ref assignItems);
            m_attributeModifierLoader.Load(m_data.staticAttributeModifierData);

            _LoadPriority();
            _LoadActions(m_data.buffEventAction, m_data.abilityEventAction, m_data.timelineActions);
            _LoadGlobalModifier();
            _LoadDamageModifier();
            _LoadHealModifier();
            _LoadPoiseModifier();
            _LoadShieldInsts();
            _LoadIgniteActions();
        }

        private void _LoadPriority()
        {
            m_priority = m_data.priority;
        }

        public void MarkFinish(
            bool upload = true,
            AbilityAction.ServerActionParams opParams = default,
            FinishReason reason = FinishReason.Other,
            ObjectPtr<AbilitySystem> finishSource = default,
            in Skill.SkillCastInfo finishCastInfo = default
        )
        {
            // Repeat calls while finishing or after finishing do nothing, so each buff finishes
            // once.
            if (m_isFinishing || m_isFinished)
                return;

            m_isFinishing = true;

            _EndChannelingAction();
            // For a dispel, OnDispelled runs before OnFinish, so dispel actions see the buff
            // before its modifiers are removed.
            if (reason == FinishReason.Dispelled)
                OnDispelled(finishSource.Object);

            OnFinish(reason);
            if (upload)
                _UploadToServer(opParams);
        }

        public void DecreaseEnhanceCnt(in FinishBuffOption option)
        {
            // Floored at 0. With 3 layers and finishLayerCnt 5, the result is 0.
            m_enhanceCnt = MathInt.Max(m_enhanceCnt - option.finishLayerCnt, 0);
            m_container.RefreshStackingGroup(m_data.stackingKey);
        }

        public void SetInheritSkillIdList(List<string> skillIdList)
        {
            // Appends; repeated calls accumulate, and OnRecycle clears the list.
            m_inheritSkillIdList.AddRange(skillIdList);
        }

        public bool CheckCanBeInheritedBySkill(string skillId)
        {
            return m_inheritSkillIdList.Contains(skillId);
        }
    }
}

/*
 * Runs one equipped tactical item on an ability. A trigger or a direct request goes through the
 * condition checker into _TryCast, which stores the target and then either casts at once or waits
 * a randomized delay. _Cast starts the cast timer, plays audio and applies the item's buffs
 * through the owner's TacticalItemController, and _OnCastFinish then starts the cooldown. OnTick
 * drives the timers in order: cooldown, then cast, then wait. The waiting, casting and
 * cooling-down flags gate _TryCast so a second cast cannot start while one is pending. Init must
 * run before ticking or casting, because both read m_owner and m_data.
 */
using System;
using Beyond.Cfg;
using Beyond.Dlogger.Runtime;
using Beyond.GEnums;
using Beyond.Gameplay.CombatStyle;
using static Beyond.Gameplay.Core.Skill;
using Beyond.Gameplay.LoadSave.GameStateSaveModule;
using RuntimeQuality;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        public partial class TacticalItem : IReusableObject
        {
            /// <summary>
            /// Target captured by _TryCast and read later by _Cast, which may run several ticks
            /// afterward once the wait timer fires.
            /// </summary>
            private struct CastInput
            {
                public SquadManager.Squad.Slot targetSlot;
                public bool isToMainCharCast;
            }

            private ItemEquipData m_data;
            private AbilitySystem m_owner;
            private ConditionChecker m_conditionChecker;
            private CastInput m_castInput;
            private bool m_isWaitingToCast;
            private PeriodicTimer m_waitToCastTimer;
            private bool m_isCasting;
            private PeriodicTimer m_castTimer;
            private uint m_castAudio;
            private ScopeName m_holdingScope;
            /// <summary>
            /// While true, _TryCast refuses new casts. OnTick clears it when the cooldown timer
            /// completes, and also clears it outright for a non-main-character ability that is out
            /// of fight.
            /// </summary>
            private bool m_isCoolingDown;
            private PeriodicTimer m_cooldownTimer;
            private bool m_isGuardAICloseToTarget;
            private PeriodicTimer m_guardAICloseToTargetTimer;
            /// <summary>
            /// Shared across all instances and pre-incremented, so the first allocated item gets
            /// uid 1 and 0 is left to mark a recycled item.
            /// </summary>
            private static uint s_allocateCount;

            public string id => m_data != null ? m_data.Id : null;
            internal ItemEquipData itemData => m_data;
            /// <summary>
            /// Reads 0 before any cast has created the timer.
            /// </summary>
            public float castProgress => m_castTimer?.progress ?? 0;
            /// <summary>
            /// Reads 1, meaning fully cooled, before any cooldown has created the timer.
            /// </summary>
            public float cooldownProgress => m_cooldownTimer?.progress ?? 1;
            public uint instanceUid { get; private set; }

            public void OnAllocate() => instanceUid = ++s_allocateCount;
            public void OnRecycle() => instanceUid = 0;

            public void Init(ItemEquipData data, AbilitySystem owner)
            {
                m_data = data;
                m_owner = owner;
                // A new checker is built on each Init, so the conditions follow the current item
                // data.
                m_conditionChecker = new ConditionChecker(data);
            }

            /// <summary>
            /// Drops the references and stops any cast sound still playing. Timers and flags are
            /// kept as they are.
            /// </summary>
            public void Release()
            {
                m_data = null;
                m_conditionChecker = default;
                m_owner = null;
                if (m_castAudio != 0)
                {
                    Audio.StopFMODEvent(m_castAudio);
                    m_castAudio = 0;
                }
            }

            public void OnTick(float deltaTime)
            {
                // Skipped while the holding scope is AroundTarget. Otherwise the guard-approach
                // check is refreshed only on ticks where this timer reports true, not every frame.
                if (m_holdingScope != ScopeName.AroundTarget && m_guardAICloseToTargetTimer.TickAndTime(deltaTime))
                {
                    m_isGuardAICloseToTarget = InteractionUtil.GuardManagerCheckIfSquadCanApproachAttackTarget(m_owner);
                }

                // An ally or monster out of fight drops every pending state, including cooldown,
                // so it is ready at once when the next fight starts. The main character keeps
                // ticking out of fight.
                if (!m_owner.isMainCharacter && !m_owner.squad.inFight)
                {
                    m_isCoolingDown = false;
                    m_isCasting = false;
                    m_isWaitingToCast = false;
                    m_castTimer?.Reset();
                    return;
                }

                // Cooldown runs alongside the cast branch below. It only blocks new casts in
                // _TryCast.
                if (m_isCoolingDown)
                {
                    if (m_cooldownTimer.TickAndTime(deltaTime))
                        m_isCoolingDown = false;
                }

                // Casting is checked before waiting. _Cast clears the wait flag, so once a cast
                // starts only the cast timer advances.
                if (m_isCasting)
                {
                    if (m_castTimer.TickAndTime(deltaTime))
                        _OnCastFinish();
                }
                else if (m_isWaitingToCast)
                {
                    if (m_waitToCastTimer.TickAndTime(deltaTime))
                        _Cast();
                }
            }

            /// <summary>
            /// Leaving a fight cancels the wait and the cast. Unlike the out-of-fight branch in
            /// OnTick, it leaves a running cooldown in place.
            /// </summary>
            public void OnInFightChanged(bool inFight)
            {
                if (!inFight)
                {
                    m_isCasting = false;
                    m_isWaitingToCast = false;
                    m_castTimer?.Reset();
                }
            }

            public void OnMainCharacterChange()
            {
                m_isCasting = false;
                m_isWaitingToCast = false;
                m_castTimer?.Reset();
            }

            /// <summary>
            /// Casts on the owner's own slot with no condition check, subject only to the busy
            /// flags in _TryCast.
            /// </summary>
            public void CheckAndTryToUse() => _TryCast(m_owner.ownerSlot);

            /// <summary>
            /// Fires only when the configured condition passes and any self-condition override also
            /// accepts. Null override data counts as accepted.
            /// </summary>
            private void _OnEventTrigger(EventContext context)
            {
                var initData = m_data.SelfCondTypeInitData;
                if (m_conditionChecker.Check(m_owner.ownerSlot, context) && (initData == null || initData.IsOverrideAccept(this, m_owner.ownerSlot, context)))
                    _TryCast(m_owner.ownerSlot);
            }

            /// <summary>
            /// A request arriving while waiting, casting or cooling down is dropped, not queued.
            /// </summary>
            private void _TryCast(SquadManager.Squad.Slot targetSlot, bool isToMainCharCast = false)
            {
                if (m_isCoolingDown || m_isCasting || m_isWaitingToCast)
                    return;

                m_castInput = new CastInput { targetSlot = targetSlot, isToMainCharCast = isToMainCharCast };

                // The delay is CastTimeForwardMs jittered evenly by plus or minus CastTimeRandMs.
                // For forward 500, rand 200 and a random value of 0.25: t = 500 + 200 × 2 × 0.25 −
                // 200 = 400 ms, so the cast waits 0.4 s.
                float t = m_data.CastTimeForwardMs + global::System.Math.Max(m_data.CastTimeRandMs, 0) * 2 * UnityEngine.Random.value - m_data.CastTimeRandMs;
                // A delay of zero or less casts within the same call.
                if (t > 0)
                {
                    m_isWaitingToCast = true;
                    m_waitToCastTimer ??= new PeriodicTimer();
                    m_waitToCastTimer.Reset(t / 1000f);
                }
                else
                    _Cast();
            }

            private void _Cast()
            {
                m_owner.tacticalItemController.RefreshTacticalItem();

                m_isWaitingToCast = false;
                m_isCasting = true;
                m_castTimer ??= new PeriodicTimer();
                // The cast phase lasts CastTimeForwardMs converted to seconds, so 500 ms gives 0.5
                // s. _OnCastFinish runs when it expires.
                m_castTimer.Reset(m_data.CastTimeForwardMs * 0.001f);

                // A null result skips the audio and buffs, but the cast timer still runs and
                // finishes as usual.
                if (m_data.Cast.Cast(new CastContext { source = m_owner, itemData = m_data, input = new CastBaseInput(m_castInput.targetSlot, m_owner.curSkillContext.causeDesc, m_owner.curSkillContext.causeValue), isToMainCharCast = m_castInput.isToMainCharCast }) is { } castRet)
                {
                    if (castRet.castAudio > 0)
                        m_castAudio = Audio.PlayFMODEvent(castRet.castAudio);
                    m_owner.tacticalItemController.ApplyUseItem(castRet.skillData.UseItemData);
                    // Collapse attacks apply the use-item effect but add no item buff. Single
                    // active mode marks the buff as the single variant.
                    if (castRet.skillData.SkillType != SkillType.CollapseAttack)
                        m_owner.tacticalItemController.AddItemBuff(castRet.skillData.UseItemData, m_data.ActiveMode == EquipActiveMode.Single);
                }
            }

            private void _OnCastFinish()
            {
                // Passive search items leave every flag, timer and sound untouched here.
                if (m_data.SearchType == EquipItemSearchType.Passive)
                    return;

                m_holdingScope = ScopeName.None;
                // The cooldown flag is set only when in fight, for the two AI factions, or when
                // the squad has its cooldown flag. Otherwise the timer is still reset, but casting
                // is not blocked.
                if (InFightOrCd())
                    m_isCoolingDown = true;

                m_isCasting = false;
                // The completion callback clears the flag as well. The timer is created once and
                // then reused.
                m_cooldownTimer ??= new PeriodicTimer(_ => m_isCoolingDown = false);
                m_cooldownTimer.Reset(m_data.InvokeCoolingTimeMs * 0.001f);
                if (m_castAudio != 0)
                {
                    Audio.StopFMODEvent(m_castAudio);
                    m_castAudio = 0;
                }

                bool InFightOrCd() => m_owner.squad.inFight ||
                                      m_owner.faction is Faction.AI_Monster or Faction.AI_Normal ||
                                      m_owner.squad.hasCd;
            }

            public partial class ConditionChecker
            {
                private enum CompareType
                {
                    LT, LE, GT, GE, EQ, NE
                }

                private enum DamageType
                {
                    Physical, Energy, Any
                }

                private readonly string m_itemId;
                private readonly EquipItemUseTarget m_useTargetType;
                private readonly EquipItemCondType m_condType;
                private readonly DamageType m_damageType;
                private readonly CompareType m_compareType;
                private readonly float m_value;
                private readonly GameplayTag m_tag;

                /// <summary>
                /// Returns true only when all of these hold: the event is valid, it matches the
                /// item-id filter and the use-target role, and it passes the per-condition test.
                /// Unless an early-return case applies, the target slot's ability must also pass
                /// _CheckAliveTarget.
                /// </summary>
                public bool Check(SquadManager.Squad.Slot targetSlot, EventContext context)
                {
                    if (!context.valid)
                        return false;

                    // An empty item id accepts events from any item.
                    if (m_itemId.IsNotEmpty() && context.itemId != m_itemId)
                        return false;

                    // Eventable needs the slot's ability to be the one raising the event, and
                    // Target needs it to be the event's target. Any other pairing is rejected.
                    switch (m_useTargetType)
                    {
                        case EquipItemUseTarget.Eventable when context.ability == targetSlot.ability:
                        case EquipItemUseTarget.Target when context.target == targetSlot.ability:
                            break;
                        default:
                            return false;
                    }

                    // Case labels with when clauses are tried in textual order, so the guarded
                    // TakeCollapsedDamage cases must stay above the plain one.
                    switch (m_condType)
                    {
                        // These return true at once and skip the final alive check. Non-collapse
                        // TakeCollapsedDamage events are let through this way too.
                        case EquipItemCondType.BattleStart:
                        case EquipItemCondType.BattleEnd:
                        case EquipItemCondType.BattleTimeInterval:
                        case EquipItemCondType.BattleTimeElapsed:
                        case EquipItemCondType.CastSkill when context.target == null:
                        case EquipItemCondType.TakeHurt when context.target == null:
                        case EquipItemCondType.Kill when context.target == null:
                        case EquipItemCondType.TakeCollapsedDamage when context.damageInfo.CheckDamageFlag(DamageFlag.Collapse) is false:
                            return true;
                        // Collapse damage that hits the main character skips the event-target
                        // check and goes straight to the slot's alive check.
                        case EquipItemCondType.TakeCollapsedDamage when context.damageInfo.IsAttackMainChar():
                            break;
                        case EquipItemCondType.CastSkill:
                        case EquipItemCondType.TakeHurt:
                        case EquipItemCondType.Kill:
                        case EquipItemCondType.TakeCollapsedDamage:
                            // For Eventable items, the event's target must also pass the alive and
                            // faction check.
                            if (m_useTargetType == EquipItemUseTarget.Eventable && !_CheckAliveTarget(context.target, context))
                                return false;
                            break;
                        case EquipItemCondType.TakeDamage:
                            // The Any type, or a matching damage flag, passes.
                            switch (m_damageType)
                            {
                                case DamageType.Physical when !context.damageInfo.CheckDamageFlag(DamageFlag.Physical):
                                case DamageType.Energy when !context.damageInfo.CheckDamageFlag(DamageFlag.Energy):
                                    return false;
                            }

                            break;
                        case EquipItemCondType.CurTargetLittleHealthPointInScope:
                            // Passes while health percentage is strictly below m_value. The
                            // configured compare type is not used here.
                            if (!_CompareValue(targetSlot.ability.healthProperty.healthPercentage, m_value, CompareType.LT))
                                return false;
                            break;
                        case EquipItemCondType.CheckProgress:
                            if (!_CompareValue(context.progress, m_value, m_compareType))
                                return false;
                            break;
                        case EquipItemCondType.TriggerTag:
                            // A zero tag accepts every trigger tag.
                            if (m_tag != 0)
                            {
                                if (!context.tag.Match(m_tag))
                                    return false;
                            }

                            break;
                        default:
                            LogWrapper.ErrorFormat("EquipItemCondType {0} not found", m_condType);
                            return false;
                    }

                    return _CheckAliveTarget(targetSlot.ability, context);
                }

                private bool _CheckAliveTarget(AbilitySystem target, EventContext context)
                {
                    // Damage, kill, health, progress and tag conditions may fire on a dead target.
                    // Every other condition needs the target alive.
                    switch (m_condType)
                    {
                        case EquipItemCondType.TakeHurt:
                        case EquipItemCondType.TakeDamage:
                        case EquipItemCondType.TakeCollapsedDamage:
                        case EquipItemCondType.Kill:
                        case EquipItemCondType.CurTargetLittleHealthPointInScope:
                        case EquipItemCondType.CheckProgress:
                        case EquipItemCondType.TriggerTag:
                            break;
                        default:
                            if (target.healthProperty.isDead)
                                return false;
                            break;
                    }

                    // 非友非敌视为满足对目标属性进行判定的情况
                    if (context.targetFaction.IsNotFriendNotEnemy())
                        return true;

                    // Faction of the ability that raised the event, checked by role together with
                    // the target faction below.
                    var faction = context.ability.faction;

                    switch (m_useTargetType)
                    {
                        // 用于目标使用技改的buff
                        case EquipItemUseTarget.Target when context.targetFaction.IsEnemy():
                        // 用于自身使用技改的buff
                        case EquipItemUseTarget.Eventable when faction.IsEnemy():
                        case EquipItemUseTarget.Eventable when m_itemId == "it_buff010":
                        // 用于目标使用技改的buff
                        case EquipItemUseTarget.Target when context.targetFaction.IsNotEnemy() || faction.IsNotEnemy():
                        // 用于自身使用技改的buff
                        case EquipItemUseTarget.Eventable when faction.IsNotEnemy():
                            return true;
                        default:
                            LogWrapper.ErrorFormat("EquipItemUseTarget {0} not found", m_useTargetType);
                            return false;
                    }
                }

                /// <summary>
                /// EQ and NE use an absolute tolerance of 0.01. For example, 0.495 against 0.5
                /// differs by 0.005, so it counts as equal.
                /// </summary>
                private bool _CompareValue(float lhs, float rhs, CompareType compareType)
                {
                    switch (compareType)
                    {
                        case CompareType.LT:
                            return lhs < rhs;
                        case CompareType.LE:
                            return lhs <= rhs;
                        case CompareType.GT:
                            return lhs > rhs;
                        case CompareType.GE:
                            return lhs >= rhs;
                        case CompareType.EQ:
                            return System.Math.Abs(lhs - rhs) < 0.01f;
                        case CompareType.NE:
                            return System.Math.Abs(lhs - rhs) >= 0.01f;
                        default:
                            LogWrapper.ErrorFormat("CompareType {0} not found", compareType);
                            return false;
                    }
                }
            }
        }
    }
}

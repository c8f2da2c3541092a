/*
 * Drives a buff through its lifecycle: allocation and start, enable and disable, per-frame ticks
 * with periodic triggers, ignition, finish, release and recycle. Most public steps broadcast the
 * matching Event to the container's buffEventActions listeners, run the buff's own action lists
 * for that event, and report the new state through _UploadToServer. Enabling applies attribute
 * modifiers and tags, while disabling and finishing remove them; m_appliedModifer guards this, so
 * repeated calls do nothing. Reset fills the action and modifier lists through the _Load methods
 * here, and OnRecycle empties them so the pooled object can be reused.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Conf;
using static Beyond.Gameplay.Core.Attributes;
using Beyond.Gameplay.RuleAction;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        public void OnAllocate()
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();

            // Container listeners always hear OnBuffStart. The buff's own start actions run only
            // when no time has passed yet, so a buff that arrives already carrying elapsed time
            // does not replay them.
            m_container.buffEventActions?.Invoke(Event.OnBuffStart, this);
            if (m_passedTime == 0)
                _ExecuteBuffAction(Event.OnBuffStart);

            m_started = true;
            _UploadToServer(new AbilityAction.ServerActionParams(AbilityAction.ServerActionParams.SkipFlags.ALL_SKIP));
        }

        /// <summary>
        /// Returns a finished buff to a reusable state. It disables first, while owner is still
        /// set, because OnDisable removes tags from owner.Object and refreshes that owner's UI.
        /// Only after that is owner cleared.
        /// </summary>
        public void OnRecycle()
        {
            if (m_isEnabled)
                OnDisable();

            m_started = false;
            m_serverInstId = default;
            onRecycleAction = null;
            owner = default;
            source = default;

            _RemoveModifier();
            m_attributeModifierLoader.Release();
            // Only shields whose pointer is still valid go back to the shield pool. Any that
            // another owner has already recycled are skipped.
            foreach (var shield in m_shieldInsts)
            {
                // 战斗未结束时shield是在battlefield上的，回收顺序会导致shield先于Buff回收
                if (shield.IsValid)
                    ShieldInst.BuffShieldPool.Recycle(shield.Object);
            }

            m_shieldInsts.Clear();
            m_inheritSkillIdList.Clear();
            m_damageModifiers?.Clear();
            m_healModifiers?.Clear();
            m_poiseModifiers?.Clear();
            m_globalModifiers?.Clear();
            m_igniteActions?.Clear();
            m_buffActions?.Clear();
            m_abilityActions?.Clear();

            blackboard.Clear();

            m_timelineActionProcessor = null;
            m_parentBuffRoot = null;
            // A fresh handle, so tags added in the next use start from an empty record.
            m_tagHandle = new();

            // Children are marked finished after this buff's own state is cleared, then the list is emptied.
            _RemoveAllChildrenBuff();
            m_childrenBuff.Clear();
        }

        /// <summary>
        /// Runs the start actions unconditionally, unlike OnAllocate. The upload keeps every skip
        /// flag except SKIP_DIRTY_FLAGS.
        /// </summary>
        public void OnStart()
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();
            _ExecuteBuffAction(Event.OnBuffStart);
            _UploadToServer(
                new AbilityAction.ServerActionParams(
                    AbilityAction.ServerActionParams.SkipFlags.ALL_SKIP
                    & ~AbilityAction.ServerActionParams.SkipFlags.SKIP_DIRTY_FLAGS
                )
            );
            m_started = true;
        }

        public void OnEnable()
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();
            // Enabling twice is logged and ignored, so modifiers and tags are never applied twice
            // for one buff.
            if (m_isEnabled)
            {
                Debug.LogError(
                    $"Try to enable the Buff {id} Using {source}.Enhance Count = {m_enhanceCnt}, which is already enabled."
                );
                return;
            }

            // Order of steps: set the flag, apply modifiers, add tags, notify listeners, run the
            // enable actions, upload, then refresh the owner's attached UI. OnDisable undoes these
            // steps in the same order.
            m_isEnabled = true;
            _AddModifier();
            m_tagHandle.AddAbilityTags(this.owner.Object, $"Buff {id} is enabled.", t => t.Count == 1);
            m_container.buffEventActions?.Invoke(Event.OnBuffEnable, this);
            _ExecuteBuffAction(Event.OnBuffEnable);
            _UploadToServer(new AbilityAction.ServerActionParams(AbilityAction.ServerActionParams.SkipFlags.ALL_SKIP));
            owner.Object.AttachedUIManager.UpdateAllAttachedUI();
        }

        public void OnDisable()
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();
            // Unlike OnEnable, a second disable returns silently. OnRecycle depends on this when
            // it calls OnDisable only if the buff is enabled.
            if (m_isEnabled == false)
                return;

            m_isEnabled = false;
            _RemoveModifier();
            m_tagHandle.RemoveAbilityTags(this.owner.Object, $"Buff {id} is disabled.", t => t.Count == 0);
            m_container.buffEventActions?.Invoke(Event.OnBuffDisable, this);
            _ExecuteBuffAction(Event.OnBuffDisable);
            _UploadToServer(new AbilityAction.ServerActionParams(AbilityAction.ServerActionParams.SkipFlags.ALL_SKIP));
            owner.Object.AttachedUIManager.UpdateAllAttachedUI();
        }

        /// <summary>
        /// Called only from MarkFinish. It removes modifiers and ends every buff action, then moves
        /// the buff from finishing to finished, which is the state the stacking groups and
        /// container queries test.
        /// </summary>
        public void OnFinish(FinishReason reason)
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();
            _RemoveModifier();
            m_container.buffEventActions?.Invoke(Event.OnBuffFinish, this);
            _ExecuteBuffAction(Event.OnBuffFinish);
            _EndBuffActions();
            m_isFinished = true;
            m_isFinishing = false;
        }

        public void OnTrigger()
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();
            m_container.buffEventActions?.Invoke(Event.OnBuffTrigger, this);
            _ExecuteBuffAction(Event.OnBuffTrigger);
        }

        public void OnTick(float deltaTime, float allScaledDeltaTime)
        {
            using var scope1 = new ActionConfWithControlParams.ClearScope();
            // Periodic triggers are handled before passedTime advances. A tick that ends the
            // buff's life can therefore still fire its last trigger.
            _TriggerInternal(deltaTime);

            if (m_isFinishing == false && lifeType == LifeType.Limited)
            {
                // A buff tagged Ignore_Environment_Stagnation ages with allScaledDeltaTime instead
                // of deltaTime.
                m_passedTime += ContainsTag(PredefinedTag.Ignore_Environment_Stagnation)
                    ? allScaledDeltaTime
                    : deltaTime;
                // The 0.0001 tolerance keeps float error from leaving a buff alive for one extra
                // tick. With a lifeTime of 1.0 and passedTime reaching 0.99995, the buff finishes
                // now.
                if (m_passedTime + 0.0001f >= lifeTime)
                {
                    if (lifeType == LifeType.Limited)
                        MarkFinish(reason: FinishReason.LifeTime);
                }
            }

            if (m_isEnabled)
                _ExecuteBuffAction(Event.DuringBuffEnable);
        }

        public bool OnIgnite(GEnums.IgniteType igniteType, AbilitySystem igniteSource, IActionEnvironment actionEnvironment = null)
        {
            // A buff already finishing cannot be ignited again, and false tells the caller nothing
            // happened.
            if (m_isFinishing)
                return false;

            FinishReason reason = FinishReason.Ignite;
            List<ObjectPtr<AbilitySystem>> sourceList = null;
            using var scope2 = new ConfNameWithValue.CalScope();
            if (actionEnvironment is HitInfo hitInfo)
            {
                hitInfo.igniteType = igniteType;
                hitInfo.CopyToCalCache(CalNames.envIgniteHit);
            }

            // Before anything runs, every ignite action of every type copies its ignite info into
            // the calculation cache.
            foreach (List<SequenceAction> igniteAction in m_igniteActions)
            {
                if (igniteAction == null)
                    continue;

                foreach (SequenceAction ca in igniteAction)
                {
                    ca.TryCast<BaseIgniteAction>()?.CopyIgniteInfoToCalCache();
                }
            }

            // m_igniteActions holds one slot per IgniteType, filled in _LoadIgniteActions. Only
            // the slot whose index equals igniteType runs.
            for (var i = 0; i < m_igniteActions.Count; ++i)
            {
                if (igniteType != (GEnums.IgniteType)i || m_igniteActions[i] == null)
                    continue;

                var igniteActionsOfThisType = m_igniteActions[i];
                BaseIgniteAction.s_baseResult.isConstantResult = true;
                // The break at the end of the body stops this loop after the first action, so only
                // the first action in the list for this type executes.
                for (var k = 0; k < igniteActionsOfThisType.Count; ++k)
                {
                    var action = igniteActionsOfThisType[k].Unpack();
                    action.ctx = this;

                    BaseIgniteAction.s_baseResult.isSendingResult = true;
                    action.Execute(ref BaseIgniteAction.s_baseResult);

                    if (BaseIgniteAction.s_baseResult.isSendingResult && BaseIgniteAction.s_baseResult.igniteMe)
                    {
                        // 引燃效果已触发
                        // 为了让TempCache 带入OnFinish保留一段时间, 让带入OnFinish的方法缓存先清楚
                        CalCache.UpdateTempCache();

                        sourceList = igniteSource.GetAliveControlAbilityOwner();
                        reason = FinishReason.Ignite;
                        ConfNameWithValue.s_CalCache.Reset(CalNames.buffIgniteTriggerSource, igniteSource);
                    }
                    else
                    {
                        reason = FinishReason.Early;
                        ConfNameWithValue.s_CalCache.Reset(CalNames.buffIgniteTriggerSource, ObjectPtr<AbilitySystem>.NULL);
                    }

                    // When ignition succeeds, every alive control owner after the first gets its
                    // own short-lived clone buff. With three owners, clones are made for
                    // sourceList[1] and sourceList[2].
                    if (reason == FinishReason.Ignite && sourceList is {Count: > 0})
                    {
                        for (int j = 1; j < sourceList.Count; j++)
                        {
                            // Each clone is reset with the same data and server id, runs start,
                            // enable, finish and disable actions aimed at its source, uploads
                            // once, and goes straight back to the pool.
                            Buff cloneBuff = BuffPool.Allocate(id);
                            cloneBuff.Reset(
                                m_data,
                                owner.Object,
                                source.Object,
                                new AddBuffOption { skillCastInfo = skillCastInfo, serverInstId = m_serverInstId }
                            );

                            cloneBuff._ExecuteBuffAction(Event.OnBuffStart, sourceList[j].Object);
                            cloneBuff.m_started = true;
                            cloneBuff._ExecuteBuffAction(Event.OnBuffEnable);
                            cloneBuff._ExecuteBuffAction(Event.OnBuffFinish, sourceList[j].Object);
                            cloneBuff._UploadToServer(
                                new AbilityAction.ServerActionParams(
                                    AbilityAction.ServerActionParams.SkipFlags.ALL_SKIP
                                )
                            );
                            cloneBuff._ExecuteBuffAction(Event.OnBuffDisable, sourceList[j].Object);
                            cloneBuff.m_isFinished = true;
                            BuffPool.Recycle(cloneBuff);
                        }
                    }

                    break;
                }
            }

            // The reason stays Ignite when no action list matches igniteType. Either way, the buff
            // then runs its start actions and finishes without uploading.
            _ExecuteBuffAction(Event.OnBuffStart);
            m_started = true;
            owner.Object.AttachedUIManager.UpdateAllAttachedUIOnIgnite();
            MarkFinish(reason: reason, upload: false);

            return true;
        }

        /// <summary>
        /// Tears the buff down when its container is released. It runs disable actions only when
        /// start actions have run before, then runs finish actions and ends all buff actions,
        /// without going through MarkFinish.
        /// </summary>
        public void Release()
        {
            owner.Object.AttachedUIManager.RemoveAttachedUIAll(this);

            if (m_started)
                _ExecuteBuffAction(Event.OnBuffDisable);

            _ExecuteBuffAction(Event.OnBuffFinish);
            _EndBuffActions();
            m_isEnabled = false;
            m_isFinished = true;
        }

        private void _TriggerInternal(float deltaTime)
        {
            // Only data that implements IPeriodicTimerContainer has periodic triggers; any other
            // buff skips this step.
            if (m_data is not IPeriodicTimerContainer periodicData)
                return;

            m_triggerTimer.Tick(deltaTime);

            // All cycles consumed in one tick produce a single OnTrigger call. A tick that spans
            // two periods gives triggerCount 2 and still one call.
            int triggerCount = m_triggerTimer.consumeCycleCount;
            if (triggerCount <= 0)
                return;

            int cnt = CalCache.Addition(CalNames.val, triggerCount);
            curFrame += cnt;

            m_triggerCnt += periodicData.doIndefiniteTrigger ? triggerCount : global::System.Math.Min(triggerCount, m_triggerCnt);

            OnTrigger();
        }

        /// <summary>
        /// Adds one layer and announces it. A buff that is already finishing gains no layers.
        /// </summary>
        private void _Enhance()
        {
            if (m_isFinishing)
                return;

            m_enhanceCnt += 1;

            // 特定层数触发Buff内动作
            m_container.buffEventActions?.Invoke(Event.OnBuffEnhanceChanged, this);
            _ExecuteBuffAction(Event.OnBuffEnhanceChanged);

            _EnhanceShield();
            // Lets the stacking group recount layers and rebuild stack effects after the change.
            m_container.RefreshStackingGroup(m_data.stackingKey);
        }

        private void _EnhanceShield()
        {
        }

        private void _OnBeforeTryEnhanced(AbilitySystem enhanceSource)
        {
            m_container.buffEventActions?.Invoke(Event.OnBuffBeforeTryEnhanced, this);
            // For these two events, the action target is the source applying the new layer, not
            // the owner.
            _ExecuteBuffAction(Event.OnBuffBeforeTryEnhanced, enhanceSource);
        }

        private void _OnAfterTryEnhanced(AbilitySystem enhanceSource)
        {
            m_container.buffEventActions?.Invoke(Event.OnBuffAfterTryEnhanced, this);
            _ExecuteBuffAction(Event.OnBuffAfterTryEnhanced, enhanceSource);
        }

        private void _Modify(AttributeModifierData inputData, Blackboard inputBlackboard)
        {
            ModifierTarget modifierTarget = inputData.modifierTarget;

            // Only modifier data aimed at Self or Difficulty is applied; other targets are
            // ignored.
            if ((modifierTarget & (ModifierTarget.Self | ModifierTarget.Difficulty)) != 0)
                _ModifyAttributesModifier(inputData, blackboard, m_enhanceCnt);
        }

        private void _ModifyAttributesModifier(AttributeModifierData inputData, ActionBlackboard inputBlackboard, int enhanceCnt)
        {
        }

        /// <summary>
        /// Checks every blackboard key and logs those whose value type cannot be resolved.
        /// </summary>
        public void OnBlackboardValueChange()
        {
            foreach (var key in blackboard.GetAllKeys())
            {
                if (!blackboard.GetValueType(key, out _))
                    LogHandler.LogError($"黑板值类型未确认 {key}");
            }
        }

        /// <summary>
        /// Copies the modifiers of the data's damage container into this buff's list, but only when
        /// the handle is valid. The heal, poise and global loaders below follow the same pattern,
        /// and OnRecycle clears all four lists.
        /// </summary>
        private void _LoadDamageModifier()
        {
            if (m_data.modifierContainerHandles is { damageModifierContainer: var handle } && handle.IsValid())
            {
                DamageModifierContainer container = handle.AsSingle();
                for (int i = 0; i < container.modifiers.Count; i++)
                {
                    m_damageModifiers.Add(container.modifiers[i]);
                }
            }
        }

        private void _LoadHealModifier()
        {
            if (m_data.modifierContainerHandles is { healModifierContainer: var handle } && handle.IsValid())
            {
                HealModifierContainer container = handle.AsSingle();
                for (int i = 0; i < container.modifiers.Count; i++)
                {
                    m_healModifiers.Add(container.modifiers[i]);
                }
            }
        }

        private void _LoadPoiseModifier()
        {
            if (m_data.modifierContainerHandles is { staggerModifierContainer: var handle } && handle.IsValid())
            {
                PoiseModifierContainer container = handle.AsSingle();
                for (int i = 0; i < container.modifiers.Count; i++)
                {
                    m_poiseModifiers.Add(container.modifiers[i]);
                }
            }
        }

        private void _LoadGlobalModifier()
        {
            if (m_data.modifierContainerHandles is { globalModifierContainer: var handle } && handle.IsValid())
            {
                GlobalModifierContainer container = handle.AsSingle();
                for (int i = 0; i < container.modifiers.Count; i++)
                {
                    m_globalModifiers.Add(container.modifiers[i]);
                }
            }
        }

        private void _LoadShieldInsts()
        {
        }

        private void _LoadIgniteActions()
        {
            // One entry per IgniteType value, in enum order, so the list index can be cast back to
            // the type in OnIgnite. A type without actions gets a null entry, and a type with
            // actions gets a copy of the data's list.
            foreach (int enumValue in Enum.GetValues(typeof(GEnums.IgniteType)))
            {
                m_igniteActions.Add(m_data.TryGetIgniteAction((GEnums.IgniteType)enumValue, out IReadOnlyList<SequenceAction> result)
                    ? new List<SequenceAction>(result)
                    : null);
            }
        }

        private void _LoadActions(List<BuffActionMap> buffActions, List<AbilityActionMap> abilityActions, List<TimelineAction.TimelineActionData> timelineActions)
        {
            // Actions are grouped by event, and entries with the same event append to one shared
            // list. The lists are cleared in OnRecycle, so nothing carries over from a previous
            // use.
            foreach (var buffAction in buffActions)
            {
                Event buffEvent = buffAction.buffEvent;
                if (!m_buffActions.TryGetValue(buffEvent, out List<SequenceAction> list))
                    m_buffActions.Add(buffEvent, list = new());

                list.AddRange(buffAction.ToSequenceActions(this));
            }

            foreach (var abilityAction in abilityActions)
            {
                AbilitySystem.Event abilityEvent = abilityAction.abilityEvent;
                if (!m_abilityActions.TryGetValue(abilityEvent, out List<SequenceAction> list))
                    m_abilityActions.Add(abilityEvent, list = new());

                list.AddRange(abilityAction.ToSequenceActions(this));
            }
        }

        private void _ExecuteBuffAction(Event buffEvent, AbilitySystem target = null)
        {
            // With no explicit target, actions run against the owner.
            m_buffActions.Execute(buffEvent, target == null ? owner.Object : target, this);
        }

        /// <summary>The buff's actions end with it.</summary>
        private void _EndBuffActions()
        {
            foreach (List<SequenceAction> list in m_buffActions.Values)
                foreach (SequenceAction action in list)
                    action?.End();
        }

        private void _EndChannelingAction()
        {
        }

        /// <summary>
        /// isRelease or any INNER_SKIP_FLAG bit suppresses the upload entirely.
        /// </summary>
        private void _UploadToServer(AbilityAction.ServerActionParams opParams, bool isRelease = false)
        {
            if (isRelease || opParams.skipFlags.HasAnyFlag(AbilityAction.ServerActionParams.SkipFlags.INNER_SKIP_FLAG))
                return;

            OperationBuff op = new();
            op.Init(this);
            // modifiedBBKeys is reused between uploads. It is rebuilt each time from the
            // blackboard keys registered in BBPriorityRegister, and keys of unknown type are
            // logged instead of added.
            if (modifiedBBKeys == null)
                modifiedBBKeys = new();
            else
                modifiedBBKeys.Clear();

            foreach (var key in blackboard.GetAllKeys())
            {
                if (blackboard.GetValueType(key, out _))
                {
                    if (!BBPriorityRegister.Contains(key))
                        continue;

                    modifiedBBKeys.Add(key);
                }
                else
                {
                    LogHandler.LogError($"黑板值类型未确认 {key}");
                }
            }

            op.blackboard = blackboard;
            AbilitySystemController.Instance.HandleBuffOp(op);
        }

        private void _AddModifier()
        {
            // The flag makes add and remove idempotent. OnDisable followed by OnFinish removes the
            // modifiers only once.
            if (m_appliedModifer)
                return;

            m_appliedModifer = true;
            m_attributeModifierLoader.AddModifiers(this, this);
        }

        private void _RemoveModifier()
        {
            if (!m_appliedModifer)
                return;

            m_appliedModifer = false;
            m_attributeModifierLoader.DelModifiers(this, this);
        }

        private void _RemoveAllChildrenBuff()
        {
            if (m_childrenBuff == null)
                return;

            foreach (ObjectPtr<Buff> buff in m_childrenBuff)
            {
                // Children that are invalid, already finishing or already finished are left alone,
                // so the pass can run more than once without side effects.
                if (buff.IsValid && buff.Object.m_isFinishing is false && buff.Object.m_isFinished is false)
                    buff.Object.MarkFinish();
            }
        }
    }
}

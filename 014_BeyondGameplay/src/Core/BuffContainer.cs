/*
 * Keeps the buffs placed on one ability system and decides, per stacking key, whether a new
 * application creates a buff or acts on one already there. BuffContainer.CreateBuff finds or
 * creates the BuffStackingGroup for the data's stacking key, lets it stack according to its
 * StackingType, then adds any new buff to a double-buffered list and calls OnAllocate. Each group
 * keeps its buffs in a priority queue, moves lifetimes over when its top changes, and rebuilds
 * per-layer stack effects. Buffs call back into RefreshStackingGroup and RefreshBuffPriority when
 * they enhance or change priority. Finish, dispel, ignite and query methods scan the list, and
 * BuffPool hands buffs out and takes them back by id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Beyond.Gameplay.Conf;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        /// <summary>
        /// 增益效果事件（严格对应实际调用点）
        /// </summary>
        public enum Event
        {
            /// <summary>
            /// Buff开始时触发。注意此时BuffTag还未生效
            /// </summary>
            [Tooltip("Buff开始时触发。注意此时BuffTag还未生效")]
            OnBuffStart,
            /// <summary>
            /// Buff配置的触发间隔到期时触发。通常用来制作每x秒生效一次的buff。
            /// </summary>
            [Tooltip("Buff配置的触发间隔到期时触发。通常用来制作每x秒生效一次的buff。")]
            OnBuffTrigger,
            /// <summary>
            /// Buff的结束事件。任何情况下结束的buff都会触发该事件
            /// </summary>
            [Tooltip("Buff的结束事件。任何情况下结束的buff都会触发该事件")]
            OnBuffFinish,
            /// <summary>
            /// Buff生效时触发。晚于BuffStart。注意已施加Buff可能因为HighPriority规则而未被Enable
            /// </summary>
            [Tooltip("Buff生效时触发。晚于BuffStart。注意已施加Buff可能因为HighPriority规则而未被Enable")]
            OnBuffEnable,
            /// <summary>
            /// Buff失效时触发。早于BuffFinish。注意已施加Buff可能因为HighPriority规则而未被Enable
            /// </summary>
            [Tooltip("Buff失效时触发。早于BuffFinish。注意已施加Buff可能因为HighPriority规则而未被Enable")]
            OnBuffDisable,
            /// <summary>
            /// Buff生效时每tick触发。Buff绑定的特效建议在此事件添加。
            /// </summary>
            [Tooltip("Buff生效时每tick触发。Buff绑定的特效建议在此事件添加。")]
            DuringBuffEnable,
            /// <summary>
            /// Buff在增加Enhance层数后触发。只有StackingType带有Enhance或Enhance衍生类型的Buff能触发。
            /// </summary>
            [Tooltip("Buff在增加Enhance层数后触发。只有StackingType带有Enhance或Enhance衍生类型的Buff能触发。")]
            OnBuffEnhanceChanged,
            /// <summary>
            /// Buff在尝试增加Enhance层数后触发。只有StackingType带有Enhance或Enhance衍生类型的Buff能触发。未成功增加层数的尝试判定也会触发该事件。
            /// 此事件内，Target指向施加新的一层buff的来源。
            /// </summary>
            [Tooltip("Buff在尝试增加Enhance层数后触发。只有StackingType带有Enhance或Enhance衍生类型的Buff能触发。未成功增加层数的尝试判定也会触发该事件。\n此事件内，Target指向施加新的一层buff的来源。")]
            OnBuffAfterTryEnhanced,
            /// <summary>
            /// Buff在尝试增加Enhance层数前触发。只有StackingType带有Enhance或Enhance衍生类型的Buff能触发。未成功增加层数的尝试判定也会触发该事件。
            /// 此事件内，Target指向施加新的一层buff的来源。
            /// </summary>
            [Tooltip("Buff在尝试增加Enhance层数前触发。只有StackingType带有Enhance或Enhance衍生类型的Buff能触发。未成功增加层数的尝试判定也会触发该事件。\n此事件内，Target指向施加新的一层buff的来源。")]
            OnBuffBeforeTryEnhanced,
            /// <summary>
            /// Buff在被驱散时触发。会在OnBuffFinish之前触发。
            /// </summary>
            [Tooltip("Buff在被驱散时触发。会在OnBuffFinish之前触发。")]
            OnBuffDispelled,
            /// <summary>
            /// Enum总值
            /// </summary>
            Enum,
        }

        /// <summary>
        /// The container's buff list. Adds and removes can happen while it is being enumerated.
        /// </summary>
        private class DoubleBufferedBuffList : DoubleBufferedList<ObjectPtr<Buff>>
        {
            public void ClearInvalidElementsIfNotLoop()
            {
                // Invalid entries are purged only when no enumeration is running, so an active
                // loop never sees its list shrink.
                if (_activeLoopCount == 0)
                    RemoveInvalidAndDividerInWriteList();
            }

            public IEnumerable<ObjectPtr<Buff>> GetInternalListReadOnly() => _internalList;
        }
        
        /// <summary>
        /// All buffs on one owner that share a stacking key. The group applies the stacking rule,
        /// keeps the buffs ordered by priority, and plays one set of stack effects for the layers
        /// it counts.
        /// </summary>
        public class BuffStackingGroup
        {
            private string m_stackingKey;
            
            private BuffStackingSettings.StackingType m_stackingType;

            private int m_maxStackCnt;

            private int m_curStackCnt;

            /// <summary>
            /// How many layers the current effect instances cover. Setting it to 0 makes
            /// _RefreshStackEffects rebuild from layer 1.
            /// </summary>
            private int m_lastEffectStackCnt;

            /// <summary>
            /// Fixed at construction, so only groups built with non-empty effect data ever create
            /// effects.
            /// </summary>
            private readonly bool m_isNeedStackEffect;

            private StackBuffEffectData[] m_stackBuffEffectData;

            private List<EffectInstance> m_effectInstances;

            private AbilitySystem m_owner;
            
            private AbilitySystem m_source;

            /// <summary>
            /// Ordered through Buff.CompareTo, that is, priority and then id; Peek is the group's
            /// top buff.
            /// </summary>
            private readonly PriorityQueue<Buff> m_buffs;

            /// <summary>A group without stack effects.</summary>
            public BuffStackingGroup(
                string stackingKey,
                BuffStackingSettings.StackingType stackingType,
                int maxStackCnt,
                AbilitySystem owner,
                AbilitySystem source
            )
            {
                m_stackingKey = stackingKey;
                m_stackingType = stackingType;
                m_maxStackCnt = maxStackCnt;
                m_owner = owner;
                m_source = source;
                m_buffs = new PriorityQueue<Buff>();
            }

            /// <summary>
            /// A group that plays the stack effects of its layers, starting at curStackCnt layers;
            /// it needs them only when there are any.
            /// </summary>
            public BuffStackingGroup(
                string stackingKey,
                BuffStackingSettings.StackingType stackingType,
                int maxStackCnt,
                int curStackCnt,
                AbilitySystem owner,
                AbilitySystem source,
                StackBuffEffectData[] stackBuffEffectData
            ) : this(stackingKey, stackingType, maxStackCnt, owner, source)
            {
                m_curStackCnt = curStackCnt;
                m_stackBuffEffectData = stackBuffEffectData;
                m_isNeedStackEffect = stackBuffEffectData != null && stackBuffEffectData.Length > 0;
            }

            public bool IsEmpty() =>
                m_buffs.IsEmpty;

            public void InitMaxStackCount(Buff buff)
            {
                // A first buff that already carries elapsed time counts no layer yet.
                int initStackCnt = buff.passedTime == 0 ? 1 : 0;
                m_curStackCnt = initStackCnt;
                // Example: IndependentFixed with a max of 5 and stackCntOnApply 3 gives 3, and
                // RefreshAndTryEnhance is capped at 1.
                m_maxStackCnt = m_stackingType switch
                {
                    BuffStackingSettings.StackingType.IndependentFixed => MathInt.Min(
                        m_maxStackCnt,
                        buff.buffData.stackCntOnApply
                    ),
                    BuffStackingSettings.StackingType.RefreshAndTryEnhance => MathInt.Min(m_maxStackCnt, 1),
                    _ => m_maxStackCnt,
                };
            }

            public Buff StackBuff(
                BuffData buffData,
                AbilitySystem owner,
                AbilitySystem source,
                AddBuffOption addBuffOption,
                out Buff oriBuffInst
            )
            {
                Buff createdBuff = null;
                // The current top buff, or null when the group is empty. The caller gets it back
                // so it can tell which buff the application acted on.
                oriBuffInst = m_buffs.Count == 0 ? null : m_buffs.Peek;

                bool isFrozenBuff = buffData.isFrozenBuff;
                // The RefreshAndTryEnhance kinds never reuse a buff from TryGetPeaceOwnerAbility;
                // they always allocate.
                bool canHavePeace = m_stackingType is
                    not (BuffStackingSettings.StackingType.RefreshAndTryEnhance or BuffStackingSettings.StackingType.RefreshAndTryEnhanceChangeDuration);
                
                void DoCheckAndPeace()
                {
                    // Without both an owner and a source, nothing is created and createdBuff stays
                    // null.
                    if (m_owner == null || m_source == null)
                        return;
                    
                    // A buff returned by TryGetPeaceOwnerAbility is used as is and is not pushed
                    // onto this group's queue, unlike _AllocateBuff.
                    if (canHavePeace && m_source.TryGetPeaceOwnerAbility(m_owner, isFrozenBuff, out var result))
                        createdBuff = result;
                    else
                        createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                }

                switch (m_stackingType)
                {
                    // Every apply is a buff of its own; for HighPriority the group's queue keeps
                    // only the top one enabled (RefreshPriority).
                    case BuffStackingSettings.StackingType.Unlimited:
                    case BuffStackingSettings.StackingType.HighPriority:
                    case BuffStackingSettings.StackingType.Independent:
                        createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                        break;

                    // A new buff while the group holds fewer than the maximum.
                    case BuffStackingSettings.StackingType.Stack:
                    case BuffStackingSettings.StackingType.HighPriorityWithMaxStack:
                        // Stops creating buffs at the cap; further applications return null and
                        // leave the group unchanged.
                        if (m_buffs.Count < m_maxStackCnt)
                            createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                        break;

                    // The kinds below act on the buff already there and make one only when the
                    // group is empty.
                    case BuffStackingSettings.StackingType.Unique:
                        if (oriBuffInst == null)
                            createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                        break;

                    case BuffStackingSettings.StackingType.Enhance:
                    case BuffStackingSettings.StackingType.EnhanceAndOverwriteDuration:
                        if (oriBuffInst == null)
                        {
                            createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                            break;
                        }
                        // At the cap, the existing buff gets no new layer, but
                        // EnhanceAndOverwriteDuration still resets its end time.
                        if (oriBuffInst.enhanceCnt < m_maxStackCnt)
                            oriBuffInst._Enhance();
                        // The new end time is the elapsed time plus the applied duration. An
                        // existing buff at passedTime 4 with duration 6 is asked to end at 10,
                        // before scaling.
                        if (m_stackingType == BuffStackingSettings.StackingType.EnhanceAndOverwriteDuration)
                            oriBuffInst.RawSetLifeTime(oriBuffInst.passedTime + oriBuffInst.blackboard.GetFloat(buffData.duration));
                        break;

                    case BuffStackingSettings.StackingType.Refresh:
                    case BuffStackingSettings.StackingType.Extend:
                    case BuffStackingSettings.StackingType.OverwriteDuration:
                        // Refresh restarts the full duration from now, Extend adds the duration on
                        // top of the current end time, and OverwriteDuration sets the end to
                        // elapsed time plus the applied duration.
                        if (oriBuffInst == null)
                            createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                        else if (m_stackingType == BuffStackingSettings.StackingType.Refresh)
                            _SetBuffDurationRefresh(oriBuffInst, oriBuffInst);
                        else if (m_stackingType == BuffStackingSettings.StackingType.Extend)
                            _SetBuffDurationExtend(oriBuffInst, oriBuffInst);
                        else
                            oriBuffInst.RawSetLifeTime(oriBuffInst.passedTime + oriBuffInst.blackboard.GetFloat(buffData.duration));
                        break;

                    // The new buff takes the old one's place and its remaining time.
                    case BuffStackingSettings.StackingType.Modify:
                        createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                        // The old buff gives its remaining time to the new one and is set to end
                        // at its own elapsed time.
                        if (oriBuffInst != null)
                            _SetBuffDurationOverwrite(oriBuffInst, createdBuff);
                        break;

                    case BuffStackingSettings.StackingType.InstExcluded:
                        if (oriBuffInst == null)
                            createdBuff = _AllocateBuff(source, buffData, addBuffOption);
                        break;

                    case BuffStackingSettings.StackingType.EnhanceAndRefresh:
                    case BuffStackingSettings.StackingType.IndependentFixed:
                    // The guard applies only to EnhanceAndRefreshWithIndependent. Below the cap,
                    // that kind falls to the later case, which only allocates without refreshing
                    // the top.
                    case BuffStackingSettings.StackingType.EnhanceAndRefreshWithIndependent when m_buffs.Count >= m_maxStackCnt:
                        if (oriBuffInst != null)
                            _SetBuffDurationRefresh(oriBuffInst, oriBuffInst);

                        DoCheckAndPeace();

                        break;

                    case BuffStackingSettings.StackingType.RefreshAndTryEnhance:
                    case BuffStackingSettings.StackingType.RefreshAndTryEnhanceChangeDuration:
                    case BuffStackingSettings.StackingType.EnhanceAndRefreshWithIndependent:

                        // These kinds always try to add a buff, either a peace buff or a fresh
                        // allocation, and leave the existing top untouched here.
                        DoCheckAndPeace();
                        break;
                }

                if (createdBuff != null)
                {
                    // Clearing the current effects lets _RefreshStackEffects rebuild effects for
                    // all layers.
                    _ClearStackEffects();
                    m_lastEffectStackCnt = 0;
                    _RefreshStackEffects();
                }

                return createdBuff;
            }

            /// <summary>
            /// Every allocation goes through Reset with the group's owner and is pushed onto the
            /// queue, so it takes part in priority ordering right away.
            /// </summary>
            private Buff _AllocateBuff(AbilitySystem buffSource, BuffData buffData, in AddBuffOption addBuffOption)
            {
                var buff = BuffPool.Allocate(buffData.id);
                buff.Reset(buffData, m_owner, buffSource, addBuffOption);
                m_buffs.Push(buff);

                return buff;
            }

            public void RemoveBuff(Buff buff)
            {
                if (m_buffs.IsEmpty)
                    return;

                // Recorded before removal so its remaining time can be passed on to the buff that
                // becomes the new top.
                Buff oldTopBuff = m_buffs.Peek;
                m_buffs.Remove(buff);

                if (m_buffs.IsEmpty)
                    return;

                Buff newBuff = m_buffs.Peek;
                // Only some kinds pass time on when the top changes. For the others, the new top
                // keeps its own lifetime.
                switch (m_stackingType)
                {
                    case BuffStackingSettings.StackingType.RefreshAndTryEnhance:
                        _SetBuffDurationRefresh(oldTopBuff, newBuff);
                        break;

                    case BuffStackingSettings.StackingType.RefreshAndTryEnhanceChangeDuration:
                        _SetBuffDurationOverwrite(oldTopBuff, newBuff);
                        break;

                    case BuffStackingSettings.StackingType.EnhanceAndRefresh:
                    case BuffStackingSettings.StackingType.EnhanceAndRefreshWithIndependent:
                        _SetBuffDurationRefresh(oldTopBuff, newBuff);
                        break;

                    case BuffStackingSettings.StackingType.IndependentFixed:
                        // IndependentFixed extends only when the top actually changed. Its new end
                        // time is the old top's end time plus its own duration.
                        if (oldTopBuff != newBuff)
                            _SetBuffDurationExtend(oldTopBuff, newBuff);
                        break;
                }
            }

            public void Refresh()
            {
                if (m_buffs.IsEmpty)
                    return;

                // For EnhanceAndRefresh, the layer count follows the larger of the running count
                // and the queue size, capped at the maximum. Count 1 with 3 queued and max 5 gives
                // 3.
                if (m_stackingType == BuffStackingSettings.StackingType.EnhanceAndRefresh)
                {
                    m_curStackCnt = global::System.Math.Max(m_curStackCnt, m_buffs.Count);
                    m_curStackCnt = MathInt.Min(m_curStackCnt, m_maxStackCnt);

                    // Effects are rebuilt only when the layer count differs from what the current
                    // effects cover, and the count is kept at least 1 while doing so.
                    if (m_isNeedStackEffect && m_curStackCnt != m_lastEffectStackCnt)
                    {
                        _ClearStackEffects();
                        m_curStackCnt = DestMath.MathInt.Min(m_curStackCnt, m_maxStackCnt);
                        m_curStackCnt = DestMath.MathInt.Max(m_curStackCnt, 1);
                        m_lastEffectStackCnt = 0;

                        if (m_curStackCnt > 0)
                            _RefreshStackEffects();
                    }
                }
                
                switch (m_stackingType)
                {
                    case BuffStackingSettings.StackingType.EnhanceAndRefresh:
                    case BuffStackingSettings.StackingType.RefreshAndTryEnhance:
                    case BuffStackingSettings.StackingType.RefreshAndTryEnhanceChangeDuration:
                    case BuffStackingSettings.StackingType.EnhanceAndRefreshWithIndependent:
                        // A finished top is dropped, and the next buff, if any, gains a layer.
                        if (m_buffs.Count > 0 && m_buffs.Peek.isFinished)
                        {
                            m_buffs.Pop();
                            // _Enhance calls the container's RefreshStackingGroup for its key,
                            // which can reach this Refresh again.
                            if (!m_buffs.IsEmpty)
                                m_buffs.Peek._Enhance();

                            if (m_curStackCnt != m_lastEffectStackCnt)
                            {
                                _ClearStackEffects();
                                m_curStackCnt = DestMath.MathInt.Min(m_curStackCnt, m_maxStackCnt);
                                m_curStackCnt = DestMath.MathInt.Max(m_curStackCnt, 1);
                                m_lastEffectStackCnt = 0;

                                if (m_curStackCnt > 0)
                                    _RefreshStackEffects();
                            }
                        }
                        else if (m_buffs.Count == 0)
                        {
                            _ClearStackEffects();
                            m_lastEffectStackCnt = 0;
                        }

                        break;

                    case BuffStackingSettings.StackingType.IndependentFixed:
                        if (m_buffs.Count > 0)
                        {
                            // recyclable records whether any finished buff was dropped from the
                            // top in this pass.
                            bool recyclable = false;
                            Buff firstBuff = null;

                            // Finished buffs are popped from the top until an unfinished one is
                            // reached; each popped buff gets OnDispelled with no source.
                            while (m_buffs.Count > 0)
                            {
                                firstBuff = m_buffs.Peek;
                                if (firstBuff.isFinished)
                                {
                                    m_buffs.Pop();
                                    firstBuff.OnDispelled(null);
                                    recyclable = true;
                                }
                                else
                                {
                                    break;
                                }
                            }

                            // After the loop, firstBuff is the unfinished top when one remains.
                            // The refresh then sets firstValidBuff's end time to firstBuff's
                            // elapsed time plus its duration: passed 2, duration 4 gives 6.
                            if (recyclable)
                            {
                                Buff firstValidBuff = _GetFirstUnFinishedBuff();
                                // 当firstValidBuff为null时，代表当前这个施加者应该完全被屏蔽，否则updatedQueue不为空
                                if (firstValidBuff != null)
                                    _SetBuffDurationRefresh(firstBuff, firstValidBuff);
                            }
                        }

                        break;
                }
            }

            public void RefreshPriority(Buff changedBuffInst)
            {
                // With one buff or none there is nothing to rank.
                if (m_buffs.Count <= 1)
                    return;

                m_buffs.ChangePriority(changedBuffInst, changedBuffInst.m_priority);

                // Every Limited buff except the top is disabled, and the top is enabled, so only
                // one Limited buff in the group applies its modifiers. Infinity buffs are never
                // disabled here.
                Buff topBuff = _GetFirstUnFinishedBuff();
                foreach (Buff buff in m_buffs.GetUnsortedData())
                {
                    if (buff.lifeType == Buff.LifeType.Infinity || buff == topBuff)
                        continue;

                    if (buff.m_isEnabled)
                    {
                        // Only buffs whose start actions have run and whose modifiers are applied
                        // are disabled, so OnDisable never undoes something that was not done.
                        if (buff.m_started && buff.m_appliedModifer)
                            buff.OnDisable();
                    }
                }

                if (topBuff is {isEnabled: false})
                    topBuff.OnEnable();
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void _SetBuffDurationRefresh(Buff oldBuff, Buff newBuff)
            {
                // Restarts the full duration from the old buff's elapsed time: passed 3 and
                // duration 5 asks for an end at 8, that is, 5 more seconds before scaling.
                newBuff.RawSetLifeTime(oldBuff.passedTime + oldBuff.duration);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void _SetBuffDurationExtend(Buff oldBuff, Buff newBuff)
            {
                // Old end 8 plus a new duration of 5 asks for 13.
                newBuff.RawSetLifeTime(oldBuff.lifeTime + newBuff.duration);
            }

            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            private static void _SetBuffDurationOverwrite(Buff oldBuff, Buff newBuff)
            {
                // Instant-duration buffs transfer nothing.
                if (!oldBuff.buffData.isInstantDuration)
                {
                    // With an old end of 10 and 4 passed, 6 remain. A new buff at 0 passed is
                    // asked to end at 6, and the old buff is set to end at its own 4, so without
                    // lifetime modifiers it finishes on its next tick.
                    float remainDuration = oldBuff.lifeTime - oldBuff.passedTime;
                    newBuff.RawSetLifeTime(newBuff.passedTime + remainDuration);
                    oldBuff.RawSetLifeTime(oldBuff.passedTime);
                }
            }

            private Buff _GetFirstUnFinishedBuff() 
            {
                // RemoveWhenCheck是为了解决top-buff一直disable的情况
                var buffs = m_buffs.RemoveWhenCheck(b => b.isFinished);
                // Null means no unfinished buff is left in the group.
                if (buffs.IsEmpty)
                    return null;

                var top = buffs.Peek;
                if (top.isFinished == true)
                    return null;

                return top;
            }

            private Buff _GetLastUnFinishedBuff()
            {
                var buffs = m_buffs.RemoveWhenCheck(b => b.isFinished);
                if (buffs.IsEmpty)
                    return null;

                // The same check as _GetFirstUnFinishedBuff, but taken from the bottom of the
                // queue.
                Buff bottom = buffs.BottomValue;
                if (bottom.isFinished == true)
                    return null;

                return bottom;
            }

            private void _RefreshStackEffects()
            {
                if (!m_isNeedStackEffect)
                    return;

                // Effects that already exist are left alone; callers clear them first when they
                // want a rebuild.
                if (m_effectInstances != null)
                    return;

                if (m_curStackCnt <= 0)
                {
                    _ClearStackEffects();
                    return;
                }

                Buff topBuff = m_buffs.Peek;
                m_effectInstances = new();
                // Builds effects layer by layer, from the first uncovered layer up to
                // m_curStackCnt. Each effect whose triggerCount equals that layer starts once.
                // With 3 layers and triggerCounts {1, 3}, two effects start.
                while (m_lastEffectStackCnt < m_curStackCnt)
                {
                    int upgradeCnt = m_lastEffectStackCnt + 1;
                    foreach (StackBuffEffectData effectData in m_stackBuffEffectData)
                    {
                        if (effectData == null || effectData.triggerCount != upgradeCnt)
                            continue;

                        var actionHolder = new ActionHolderBehavior();

                        // Machine 相关
                        List<Type> types = ActionMachine.GetNetActionBehaviors();
                        var dictionary = CollectionPool<Type, ActionBehavior>.Alloc(types.Count);
                        actionHolder.InitActionMachine(
                            true,
                            dictionary
                        );

                        // env
                        var environment = new ActionEnvironment(m_source);
                        actionHolder.InitActionEnvironmentWithoutCore(environment);

                        // blackboard
                        ActionBlackboard blackboard = new(topBuff.blackboard, m_source);
                        // The effect's blackboard is based on the top buff's and then takes the
                        // effect's own data pairs.
                        blackboard.Assign(ref effectData.dataPairsCache);

                        var effectInstance = EffectInstance.Create(
                            effectData.effectData,
                            environment,
                            inst =>
                            {
                                // When the effect ends, it returns its action holder to the pool
                                // and removes its attached UI from the source.
                                if (actionHolder.IsValid())
                                    ActionHolderPool.Recycle(actionHolder);

                                if (m_source != null)
                                    m_source.AttachedUIManager.RemoveAttachedUI(inst);
                            }
                        );

                        if (m_source != null)
                            effectInstance.sharedNetObject = m_source.NetworkObjBehavior.networkObj;

                        // The effect's environment shares data cloned from the top buff, so effect
                        // actions see that buff's context.
                        environment.InitActionEnvironmentParams(effectInstance, ActionSharedData.CloneFromBuff(topBuff));

                        actionHolder.SetActionBehaviorStartData(blackboard);
                        actionHolder.SetActionBaseParams(topBuff);

                        actionHolder.SwitchState(ActionMachine.kStartStateName);

                        m_effectInstances.Add(effectInstance);

                        if (m_source != null)
                        {
                            // 需要刷新的info可以在effectInstance.Update中刷新
                            AttachedUIInfo info = m_source.AttachedUIManager.AddAttachedUI(effectInstance) ?? null;
                            if (info != null)
                                m_source.AttachedUIManager.AddAttachedUIComponentsOnInfo(info.uniqueId);
                        }
                    }

                    // Advances once per layer, even when no effect matches that layer.
                    m_lastEffectStackCnt++;
                }
            }

            private void _ClearStackEffects()
            {
                if (!m_isNeedStackEffect || m_effectInstances == null)
                    return;

                foreach (EffectInstance effectInstance in m_effectInstances)
                    effectInstance.Finish();

                // Nulling the list is what allows _RefreshStackEffects to build again.
                m_effectInstances = null;
            }

            /// <summary>
            /// Ends the group's stack effects. The container calls it when the group is removed or
            /// the container is released.
            /// </summary>
            public void Release()
            {
                _ClearStackEffects();
            }
        }
        
        public partial class BuffContainer
        {
            private DoubleBufferedBuffList m_buffs;

            private readonly Dictionary<string, BuffStackingGroup> m_stackingGroups;

            private readonly AbilitySystem m_owner;

            /// <summary>
            /// Listeners that each buff notifies for its lifecycle events, before the buff's own
            /// actions run.
            /// </summary>
            public Action<Event, Buff> buffEventActions;

            /// <summary>
            /// A shared scratch set that GetBuffIdCountByTag and GetBuffByTag clear before use.
            /// </summary>
            private static readonly HashSet<string> s_tempBuffIdSet = new();

            static BuffContainer() { }

            public static Buff NewBuff() => new Buff();

            /// <summary>
            /// Buffs that changed the HP bar VFX, in application order; the last entry decides the
            /// VFX.
            /// </summary>
            private readonly List<ObjectPtr<Buff>> m_buffChangeCharHpBarVfx;

            public BuffContainer(AbilitySystem owner = null)
            {
                m_owner = owner;
                m_buffs = new DoubleBufferedBuffList();
                m_stackingGroups = new Dictionary<string, BuffStackingGroup>();
                m_buffChangeCharHpBarVfx = new List<ObjectPtr<Buff>>();
            }

            public IEnumerator<ObjectPtr<Buff>> GetAllBuff_Dispose()
            {
                return m_buffs.TakeAllAsEnumerable();
            }

            public IEnumerable<ObjectPtr<Buff>> GetBuffEnumerable()
            {
                foreach (ObjectPtr<Buff> buff in m_buffs)
                    yield return buff;
            }

            public IEnumerable<ObjectPtr<Buff>> GetInternalBuffEnumerable()
            {
                // Iterates over a copy of the internal list, so finishing or releasing buffs
                // during the loop cannot disturb it. Invalid pointers are skipped.
                List<ObjectPtr<Buff>> list = m_buffs.GetInternalListReadOnly().ToList();
                for (int i = 0; i < list.Count; i++)
                {
                    if (list[i].IsValid)
                    {
                        yield return list[i];
                    }
                }
            }

            public virtual ObjectPtr<Buff> CreateBuff(
                AbilitySystem buffSource,
                BuffData buffData,
                in AddBuffOption addBuffOption,
                out Buff oriBuffInst
            )
            {
                Buff createdBuff = null;
                oriBuffInst = null;
                // An existing group applies its stacking rule. Any new buff it creates is then
                // ranked, so HighPriority keeps only the top buff enabled.
                if (m_stackingGroups.TryGetValue(buffData.stackingKey, out var stackingGroup))
                {
                    createdBuff = stackingGroup.StackBuff(buffData, m_owner, buffSource, addBuffOption, out oriBuffInst);
                    if (createdBuff != null)
                        stackingGroup.RefreshPriority(createdBuff);
                }
                else
                {
                    // The group's cap depends on the kind: EnhanceAndRefresh with a source gets
                    // stack effects and starts at one layer, IndependentFixed is capped at
                    // stackCntOnApply, and every other kind uses maxStackCount.
                    stackingGroup = buffData.stackingSettings.stackingType switch
                    {
                        BuffStackingSettings.StackingType.EnhanceAndRefresh when buffSource != null => new(
                            buffData.stackingKey,
                            buffData.stackingSettings.stackingType,
                            buffData.stackingSettings.maxStackCount,
                            1,
                            m_owner,
                            buffSource,
                            buffData.stackBuffEffect
                        ),

                        BuffStackingSettings.StackingType.IndependentFixed => new(
                            buffData.stackingKey,
                            buffData.stackingSettings.stackingType,
                            buffData.stackCntOnApply,
                            m_owner,
                            buffSource
                        ),

                        _ => new(
                            buffData.stackingKey,
                            buffData.stackingSettings.stackingType,
                            buffData.stackingSettings.maxStackCount,
                            m_owner,
                            buffSource
                        )
                    };

                    // 新增绑定
                    m_stackingGroups.Add(buffData.stackingKey, stackingGroup);
                    // The group is registered before its first stacking, so it is in place even
                    // when no buff comes of this call.
                    createdBuff = stackingGroup.StackBuff(buffData, m_owner, buffSource, addBuffOption, out oriBuffInst);
                    if (createdBuff != null)
                    {
                        // Only the first buff of a new group is parented to the owner and sets the
                        // group's starting layer count and cap.
                        createdBuff.SetBuffParent(m_owner);
                        stackingGroup.InitMaxStackCount(createdBuff);
                    }
                }

                // Null means the application only acted on an existing buff, or was refused.
                if (createdBuff == null)
                    return null;

                m_buffs.Add(createdBuff);
                // OnAllocate runs only after the buff is in the list, so its start actions can
                // already find it there.
                createdBuff.OnAllocate();

                return createdBuff;
            }

            /// <summary>
            /// Finishing and finished buffs do not count as present.
            /// </summary>
            public bool ContainsBuff(string id) =>
                m_buffs.Any(buff => buff.IsValid && buff.Object.id == id && buff.Object.isFinished == false);

            [IFix.Core.IDTag(0)]
            public void FinishBuff(Buff targetBuff, AbilityAction.ServerActionParams opParams)
            {
                // Finishes early and uploads only when the op params mark the call as native.
                targetBuff.MarkFinish(reason: Buff.FinishReason.Early, upload: opParams.isNative);
            }

            [IFix.Core.IDTag(1)]
            public void FinishBuff(
                string id,
                in FinishBuffOption option = default,
                AbilityAction.ServerActionParams opParams = default
            )
            {
                using var ptrListForRecycle = CollectionPool<ObjectPtr<Buff>>.AllocDispose(2);

                // 是否存在反向Buff
                bool hasReverseBuff = m_buffs.Any(
                    buff => buff.IsValid
                            && buff.Object.id == id
                            && buff.Object.GetValue(GEnums.AttributeType.RemoveBuffByDebuffId, out _, out _, out _, out _)
                );
                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    if (buff.IsInvalid || buff.Object.id != id)
                        continue;

                    // With needLimitSource, only buffs from limitedSource are affected.
                    if (option.needLimitSource && option.limitedSource != buff.Object.source)
                        continue;

                    // Limited buffs with this id always finish. An Infinity buff finishes only
                    // when it holds RemoveBuffByDebuffId itself and the check above found one.
                    bool shouldMark = buff.Object.lifeType == Buff.LifeType.Limited;
                    if (!shouldMark && hasReverseBuff)
                        shouldMark = buff.Object.GetValue(
                            GEnums.AttributeType.RemoveBuffByDebuffId,
                            out _,
                            out _,
                            out _,
                            out _
                        );

                    if (shouldMark)
                        ptrListForRecycle.Add(buff);
                }

                // Marking happens after the scan, so actions run by MarkFinish cannot change what
                // the scan selects.
                foreach (var ptr in ptrListForRecycle)
                {
                    ptr.Object.MarkFinish(
                        reason: option.reason,
                        upload: opParams.isNative,
                        finishSource: option.finishSource,
                        finishCastInfo: option.finishCastInfo
                    );
                }
            }

            public void FinishBuffByTag(
                GameplayTagQuery tagQuery,
                in FinishBuffOption option = default,
                AbilityAction.ServerActionParams opParams = default
            )
            {
                using ListPoolCore<Buff>.ScopeAllocDispose listScope = Beyond.ListPoolCore<Buff>.AllocScopeDispose(out var refList);

                // 是否存在反向Buff
                bool hasReverseBuff = m_buffs.Any(buff =>
                    buff.IsValid
                    && buff.Object.lifeType != Buff.LifeType.Infinity
                    && tagQuery.Evaluate(buff.Object)
                    && buff.Object.GetValue(GEnums.AttributeType.RemoveBuffByDebuffTag, out _, out _, out _, out _)
                );

                foreach (Buff buff in m_buffs)
                {
                    // Infinity buffs are never finished by tag.
                    if (buff == null
                        || buff.lifeType == Buff.LifeType.Infinity
                        || !tagQuery.Evaluate(buff))
                        continue;

                    if (option.needLimitSource && option.limitedSource != buff.source)
                        continue;

                    var shouldMark = true;
                    // When such a buff exists, matching buffs that hold the attribute are spared
                    // and only the others finish. With A holding it and B not, only B finishes.
                    if (hasReverseBuff)
                        shouldMark = !buff.GetValue(GEnums.AttributeType.RemoveBuffByDebuffTag, out _, out _, out _, out _);

                    if (shouldMark)
                        refList.List.Add(buff);
                }

                foreach (Buff buff in refList.List)
                {
                    buff.MarkFinish(
                        reason: option.reason,
                        upload: opParams.isNative,
                        finishSource: option.finishSource,
                        finishCastInfo: option.finishCastInfo
                    );
                }
            }

            public void FinishServerBuff(ulong buffInstId)
            {
                // Finishes the first valid buff whose instance id matches, without uploading,
                // since the request carries the server's own id.
                if (m_buffs.FirstOrDefault(buff => buff.IsValid && buff.Object.buffInstId == buffInstId) is {IsValid: true} ptr)
                    ptr.Object.MarkFinish(reason: Buff.FinishReason.Other, upload: false);
            }

            public void FinishBuffOnRepatriate()
            {
                // Every valid buff finishes early without uploading.
                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    if (buff.IsValid)
                        buff.Object.MarkFinish(reason: Buff.FinishReason.Early, upload: false);
                }
            }

            public void FinishAIMarkerBuff(string tagStr)
            {
                var ptrListForRecycle = CollectionPool<ObjectPtr<Buff>, List<ObjectPtr<Buff>>>.Alloc(2);
                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    // Matches by comparing each gameplay tag's string form with tagStr, and only
                    // on data that has tags.
                    if (buff.IsValid
                        && buff.Object.buffData._hasTag
                        && buff.Object.buffData.gameplayTags.Any(item => item.ToString() == tagStr))
                        ptrListForRecycle.Add(buff);
                }

                foreach (var buffPtr in ptrListForRecycle)
                    buffPtr.Object.MarkFinish(reason: Buff.FinishReason.Early);

                // The pooled list goes back to the pool once the marks are done.
                CollectionPool<ObjectPtr<Buff>, List<ObjectPtr<Buff>>>.Recycle(ptrListForRecycle);
            }

            public virtual bool IgniteBuff(
                GEnums.IgniteType igniteType,
                AbilitySystem igniteSource,
                IActionEnvironment actionEnvironment = null
            )
            {
                int aliveCnt = 0;

                // Works on a snapshot, since ignition finishes buffs while the loop runs.
                using var scope = CollectionPool<ObjectPtr<Buff>>.AllocDispose(m_buffs.Count);
                scope.Collection.AddRange(m_buffs);
                
                // Buff Ignite
                for (int i = 0; i < scope.Collection.Count; i++)
                {
                    if (scope.Collection[i].IsValid)
                    {
                        // The lifetime is set to 0, scaled by _SetLifeTime, before the buff
                        // ignites, so a buff OnIgnite refuses is also cut short.
                        scope.Collection[i].Object.RawSetLifeTime(0);
                        scope.Collection[i].Object.OnIgnite(igniteType, igniteSource, actionEnvironment);
                        // Counts every valid buff, whether or not OnIgnite accepted it, so the
                        // result is true whenever the container held any valid buff.
                        ++aliveCnt;
                    }
                }

                return aliveCnt != 0;
            }

            public bool DispelBuff(AbilitySystem dispelSource, DispelLevel dispelLevel, GameplayTagQuery? query = null)
            {
                // A snapshot again, because dispelling finishes buffs during the loop.
                using var listush = CollectionPool<ObjectPtr<Buff>>.AllocDispose(m_buffs.Count);
                listush.Collection.AddRange(m_buffs);

                foreach (var buffPtr in listush.Collection)
                {
                    Buff buff = buffPtr.Object;
                    if (buff == null || buff.isFinished)
                        continue;

                    // When a query is given, buffs it rejects are skipped; with no query, every
                    // unfinished buff is considered.
                    if (!query.HasValue == false && !query.Value.Evaluate(buff))
                        continue;

                    // Lv1 dispels buffs of level Lv1 or Lv2, and Lv3 dispels Lv3 or Lv4. Lv2, Lv4,
                    // Lv5, Lv0 and Lv100 dispel only their own level, and LvAll dispels
                    // everything.
                    switch (dispelLevel)
                    {
                        case DispelLevel.Lv1:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv1 || buff.buffData.dispelLvl == DispelLevel.Lv2)
                                buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);

                            break;
                        case DispelLevel.Lv2:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv2)
                                buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);
                            break;
                        case DispelLevel.Lv3:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv3 || buff.buffData.dispelLvl == DispelLevel.Lv4)
                                buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);

                            break;
                        case DispelLevel.Lv4:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv4)
                                buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);

                            break;
                        case DispelLevel.Lv5:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv5)
                                buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);

                            break;
                        case DispelLevel.Lv0:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv0)
                            buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);
                            break;
                        case DispelLevel.Lv100:
                            if (buff.buffData.dispelLvl == DispelLevel.Lv100)
                                buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);
                            break;
                        case DispelLevel.LvAll:
                            buff.MarkFinish(reason: Buff.FinishReason.Dispelled, finishSource: dispelSource);
                            break;
                    }
                }

                // Always true, whether or not anything was dispelled.
                return true;
            }

            public virtual void OnTick(float deltaTime, float allScaledDeltaTime)
            {
                // Finished buffs are no longer ticked.
                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    if (buff.IsValid && !buff.Object.isFinished)
                        buff.Object.OnTick(deltaTime, allScaledDeltaTime);
                }
            }

            public void Clear()
            {
                if (m_buffs.Count == 0)
                    return;

                // 允许回收自身
                m_buffs.ApplyChanges();
                // Only buffs not already finishing are marked, early and without uploading.
                foreach (ObjectPtr<Buff> buff in GetInternalBuffEnumerable())
                {
                    if (!buff.Object.m_isFinishing)
                        buff.Object.MarkFinish(upload: false, reason: Buff.FinishReason.Early);
                }

                // Applies the removals the finishes caused right away instead of waiting for the
                // list's next change pass.
                m_buffs.ApplyChangesImmediately();
            }

            public void Release()
            {
                if (m_buffs != null)
                {
                    // Each buff runs its own Release teardown before the list is emptied.
                    foreach (ObjectPtr<Buff> buff in GetInternalBuffEnumerable())
                        buff.Object.Release();

                    m_buffs.Clear();
                }

                // Stack effects of every group end before the groups are dropped.
                foreach (BuffStackingGroup group in m_stackingGroups.Values)
                    group.Release();

                m_stackingGroups.Clear();
            }

            public void RefreshStackingGroup(string stackingKey)
            {
                if (!m_stackingGroups.TryGetValue(stackingKey, out var group))
                    return;

                group.Refresh();

                // An emptied group is released and forgotten, so the next buff with this key
                // builds a fresh group.
                if (group.IsEmpty())
                {
                    group.Release();
                    m_stackingGroups.Remove(stackingKey);
                }
            }

            public void RefreshBuffPriority(Buff changedBuffInst)
            {
                // Buffs whose key has no group are ignored.
                string stackingKey = changedBuffInst.buffData.stackingKey;
                if (!m_stackingGroups.TryGetValue(stackingKey, out var group))
                    return;

                group.RefreshPriority(changedBuffInst);
            }

            public bool TryGetMaxStunBuffRemainingTime(out Buff maxStunBuff)
            {
                // Starting at 0 with >= means a buff with negative remaining time is never picked,
                // and on a tie the later buff in the list wins. The frozen and channeling versions
                // below work the same way.
                float maxTime = 0;
                maxStunBuff = null;

                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    if (buff.IsInvalid || !buff.Object.buffData.isStunBuff)
                        continue;

                    float remainingTime = buff.Object.lifeTime - buff.Object.passedTime;
                    if (remainingTime >= maxTime)
                    {
                        maxTime = remainingTime;
                        maxStunBuff = buff.Object;
                    }
                }

                return maxStunBuff != null;
            }

            public bool TryGetMaxFrozenBuffRemainingTime(out Buff maxFrozenBuff)
            {
                float maxTime = 0;
                maxFrozenBuff = null;

                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    if (buff.IsInvalid || !buff.Object.buffData.isFrozenBuff)
                        continue;

                    float remainingTime = buff.Object.lifeTime - buff.Object.passedTime;
                    if (remainingTime >= maxTime)
                    {
                        maxTime = remainingTime;
                        maxFrozenBuff = buff.Object;
                    }
                }

                return maxFrozenBuff != null;
            }

            public bool TryGetMaxChannelingCastingBuffRemainingTime(out Buff maxChannelingCastingBuff)
            {
                float maxTime = 0;
                maxChannelingCastingBuff = null;

                foreach (ObjectPtr<Buff> buff in m_buffs)
                {
                    if (buff.IsInvalid || !buff.Object.buffData.isChannelingCastingBuff)
                        continue;

                    float remainingTime = buff.Object.lifeTime - buff.Object.passedTime;
                    if (remainingTime >= maxTime)
                    {
                        maxTime = remainingTime;
                        maxChannelingCastingBuff = buff.Object;
                    }
                }

                return maxChannelingCastingBuff != null;
            }

            public int GetBuffCountById(string id)
            {
                // Counts only buffs with this id that are neither finishing nor finished.
                return m_buffs.Count(buff => buff.IsValid && buff.Object.id == id && buff.Object.m_isFinishing == false && !buff.Object.isFinished);
            }

            public int GetBuffCountByTag(GameplayTagQuery tagQuery)
            {
                int cnt = 0;

                foreach (Buff buff in m_buffs)
                {
                    // Excludes finishing buffs only; a finished but not finishing buff still
                    // counts.
                    if (buff != null && tagQuery.Evaluate(buff) && !buff.m_isFinishing)
                        ++cnt;
                }

                return cnt;
            }

            public int GetBuffIdCountByTag(GameplayTagQuery tagQuery)
            {
                // Counts distinct ids: buffs with ids a, a and b give 2.
                s_tempBuffIdSet.Clear();

                foreach (Buff buff in m_buffs)
                {
                    if (buff != null && tagQuery.Evaluate(buff) && !buff.m_isFinishing)
                        s_tempBuffIdSet.Add(buff.id);
                }

                return s_tempBuffIdSet.Count;
            }

            public void GetBuffById(List<string> buffIdList, List<ObjectPtr<Buff>> buffList)
            {
                // Appends at most one unfinished buff per requested id. An id listed twice appends
                // the same buff twice.
                for (int i = 0; i < buffIdList.Count; i++)
                {
                    string buffId = buffIdList[i];
                    foreach (ObjectPtr<Buff> buff in m_buffs)
                    {
                        if (buff.IsValid && buff.Object.id == buffId && !buff.Object.isFinished)
                        {
                            buffList.Add(buff);
                            break;
                        }
                    }
                }
            }

            public void GetBuffByTag(GameplayTagQuery tagQuery, List<ObjectPtr<Buff>> buffList)
            {
                s_tempBuffIdSet.Clear();

                foreach (Buff buff in m_buffs)
                {
                    // Set.Add fails for an id already seen, so only the first matching buff of
                    // each id is added.
                    if (buff == null || !tagQuery.Evaluate(buff) || !s_tempBuffIdSet.Add(buff.id))
                        continue;

                    buffList.Add(buff);
                }

                // Cleared again so the shared set is left empty for other callers.
                s_tempBuffIdSet.Clear();
            }

            public ObjectPtr<Buff> GetCanInheritBySkillBuff(string skillId, string buffId)
            {
                using ListPoolCore<Buff>.ScopeAllocDispose listScope = Beyond.ListPoolCore<Buff>.AllocScopeDispose(out var listCache);
                foreach (ObjectPtr<Buff> ptr in m_buffs)
                {
                    if (!ptr.IsValid || ptr.Object.id != buffId)
                        continue;

                    if (!ptr.Object.CheckCanBeInheritedBySkill(skillId))
                        continue;

                    listCache.List.Add(ptr.Object);
                }

                // Ascending priority, so the last entry is the highest: priorities 1, 3 and 2 give
                // the buff with 3. Null when no buff qualifies.
                listCache.List.Sort((l, r) => l.m_priority.CompareTo(r.m_priority));
                return listCache.List.Count == 0 ? null : listCache.List[^1];
            }

            public void OnBuffChangeCharHpBarVfx(ObjectPtr<Buff> buff, bool applied,
                GEnums.SpellInflictionOnCharType type)
            {
                var isChange = false;
                // An applied buff always becomes the last entry and changes the VFX.
                if (applied)
                {
                    m_buffChangeCharHpBarVfx.Add(buff);
                    isChange = true;
                }
                else
                {
                    var removeAt = 0;
                    var isFind = false;
                    // Searches from the end for the entry with this uid. Removal changes the VFX
                    // only when that entry was the last one, the one on display: with [A, B],
                    // removing A changes nothing, and removing B does.
                    for (int i = m_buffChangeCharHpBarVfx.Count - 1; i >= 0; --i)
                    {
                        if (m_buffChangeCharHpBarVfx[i].uid != buff.uid)
                            continue;

                        removeAt = i;
                        isFind = true;
                        isChange = m_buffChangeCharHpBarVfx.Count - 1 == i;
                        break;
                    }

                    if (isFind)
                        m_buffChangeCharHpBarVfx.RemoveAt(removeAt);
                }

                if (isChange)
                {
                    m_owner.NetworkObjBehavior?.StatusComponent?.BuffChangeCharHpBarVfx(type);
                }
            }

            public GEnums.SpellInflictionOnCharType? GetBuffChangeCharHpBarVfxType()
            {
                // The last entry decides the type. An invalid pointer there gives null, just as an
                // empty list does.
                if (m_buffChangeCharHpBarVfx.Count > 0)
                {
                    var buff = m_buffChangeCharHpBarVfx[^1];
                    if (buff.IsInvalid)
                        return null;

                    return buff.Object.buffData.iconConfig.charHpBarVfxType;
                }

                return null;
            }

            public void RecycleBuff()
            {
                // Returns every valid buff to BuffPool; the list itself is not emptied here.
                m_buffs.ForEach(buff =>
                {
                    if (!buff.IsInvalid)
                    {
                        BuffPool.Recycle(buff.Object);
                    }
                });
            }
        }
        
        /// <summary>
        /// A container that accepts no buffs: CreateBuff returns null, ticking does nothing and
        /// IgniteBuff reports false.
        /// </summary>
        public class EmptyBuffContainer : BuffContainer
        {
            public override ObjectPtr<Buff> CreateBuff(AbilitySystem buffSource, BuffData buffData, in AddBuffOption addBuffOption, out Buff oriBuffInst)
            {
                oriBuffInst = null;
                return null;
            }

            public override void OnTick(float deltaTime, float allScaledDeltaTime)
            {
            }

            public override bool IgniteBuff(GEnums.IgniteType igniteType, AbilitySystem igniteSource, IActionEnvironment actionEnvironment = null)
            {
                return false;
            }
        }
        
        /// <summary>
        /// Per-id buff pools. Allocation falls back to a new Buff when no pool exists for the id or
        /// the pool is empty.
        /// </summary>
        public static class BuffPool
        {
            private static readonly Dictionary<string, PoolCore.ObjectPool<Buff>> s_pools = new();
            private static readonly int S_PRELOAD_SIZE;
            private static readonly int S_MAX_SIZE;

            public static Buff Allocate(string buffId)
            {
                if (buffId != null && s_pools.TryGetValue(buffId, out var pool) && pool.TryAllocate(out var buff))
                    return buff;

                return BuffContainer.NewBuff();
            }

            public static void Recycle(Buff buff)
            {
                if (buff == null)
                    return;

                // A buff whose id has no pool is not stored anywhere.
                if (buff.id != null && s_pools.TryGetValue(buff.id, out var pool))
                    ObjectPoolExtensions.Recycle(pool, buff);
            }

            public static void Clear()
            {
                foreach (var pool in s_pools.Values)
                {
                    // Drains each pool, discarding every buff it still holds, before the pools
                    // themselves are forgotten.
                    while (pool.TryAllocate(out var buff))
                        ObjectPoolExtensions.Discard(pool, buff);
                }

                s_pools.Clear();
            }
        }
    }
}

/*
 * Keeps a skill aura on a followed target. It tracks candidate ability systems, applies buffs to
 * those that pass its filters, and removes those buffs again. OnCreate allocates the tracking
 * collections, subscribes to the global ability-system start and release events, and spawns the
 * enter and exit sequence actions. ExecuteInternal then fetches the followed target and seeds the
 * candidates, and OnTick refreshes them each frame. _ApplyInfluence records influence on a target
 * in three dictionaries and _RemoveInfluence unwinds them, while OnReset clears this state and
 * drops the listeners added in OnCreate.
 */
using System;
using System.Collections.Generic;
using Base.Beyond.GlobalVariables;
using Beyond;
using static Beyond.Blackboard;
using Beyond.DataStructure;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Cinemachine.Utility;
using DestMath;
using Google.Protobuf.Collections;
using Newtonsoft.Json;
using Proto;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using UnityEngine.Profiling;

namespace Beyond.Gameplay.Core
{
    public partial class AuraAction : AbilityAction<AuraAction.Data>
    {
        /// <summary>
        /// Authoring settings for one aura; the base constructor is always given TeamTag.All.
        /// </summary>
        [Serializable]
        public new class Data : AbilityActionData
        {
            public override Type actionType => typeof(AuraAction);

            public override SERVER_BATTLE_ACTION_TYPE serverActionType => SERVER_BATTLE_ACTION_TYPE.Aura;
            
            [Tooltip("用来组装trigger object的名字, 无逻辑上用途")]
            public string auraDebugName;
            
            private string m_auraTypeWarning;
            public AuraType auraType = AuraType.RangedAura;
            /// <summary>
            /// Target type used in ExecuteInternal to fetch, from the owner, the handle whose
            /// position the aura follows.
            /// </summary>
            public TargetSettings auraRoot;
            public bool fixedWhenStart; // 激活aura时固定，否则每帧更新位置
            public ColliderShapeData shapeData;
            [Tooltip("筛选规则: HasAny")]
            public ObjectType targetObjectType = ObjectType.AllCharacter;
            /// <summary>
            /// Checked together with targetObjectType in _Filter, which runs both for newly started
            /// ability systems and before every buff application.
            /// </summary>
            public TargetFilter targetFilter;
            [Tooltip("勾上后Owner永远不会成为aura的目标。")]
            public bool excludeOwner = true;
            /// <summary>
            /// When set, _RemoveInfluence decrements the target's stored influence count and drops
            /// the entry once it reaches zero.
            /// </summary>
            public bool limitInfluenceCountPerTarget = false;
            public int maxInfluenceCountPerTarget = 1;
            /// <summary>
            /// Resolved through ResolveActionTarget when buffs are applied, and its ability system
            /// is passed to each buff as the original ability system. A null result skips all buffs
            /// with a warning.
            /// </summary>
            public ActionTargetType buffSource = ActionTargetType.Target;
            /// <summary>
            /// Each entry is added once per influence repeat; a null or empty list means targets
            /// are only marked as influenced, with no buffs.
            /// </summary>
            public List<BuffInput> buffInput;
            public bool inheritSourceSkillCastId = true;
            
            /// <summary>
            /// Spawned as a modifier of the owning sequence in OnCreate and reassigned together
            /// with this action in OnReAssign.
            /// </summary>
            [Tooltip("Target为进入的目标")]
            public SequenceActionData actionInAura;
            [Tooltip("Target为离开的目标")]
            public SequenceActionData actionWhenExitAura;

            public Data() : base(TeamTag.All)
            {
                
            }

            /// <summary>
            /// Both overrides defer entirely to the base implementation.
            /// </summary>
            public override void SetServerActionIndex(ref int index)
            {
                base.SetServerActionIndex(ref index);
            }

            public override MapField<int, BATTLE_ACTION_RES> ConvertToServerActionMap()
            {
                return base.ConvertToServerActionMap();
            }
        }

        public enum AuraType
        {
            RangedAura,
            GlobalAura,
        }
        
        private const float BOX_MOVE_THRESHOLD = 1f;
        private const float SPHERE_MOVE_THRESHOLD = 0.75f;
        private const float CAPSULE_MOVE_THRESHOLD = 0.75f;
        
        /// <summary>
        /// Ability systems that passed _Filter when they started; duplicates are ignored, a
        /// released system is removed, and the list is emptied in OnEnd.
        /// </summary>
        [NonSerialized]
        private List<ObjectPtr<AbilitySystem>> m_candidates = null;
        
        /// <summary>
        /// Targets currently inside the aura; on an abort reset each live one has its influence
        /// removed before the list is cleared.
        /// </summary>
        [NonSerialized]
        private List<ObjectPtr<AbilitySystem>> m_inAuraTargets = null;

        /// <summary>
        /// Marks targets under influence with a starting value of 0; TryAdd keeps the first value
        /// if a target is marked twice.
        /// </summary>
        [NonSerialized]
        private Dictionary<ObjectPtr<AbilitySystem>, int> m_inInfluenceTargets = null;

        /// <summary>
        /// Per-target repeat count for buff application, where a missing entry means one pass.
        /// Example: a stored 3 with two buff inputs adds six buffs.
        /// </summary>
        [NonSerialized]
        private Dictionary<ObjectPtr<AbilitySystem>, int> m_targetInfluenceCountDic = null;

        /// <summary>
        /// Buffs created on each target, kept so that _RemoveInfluence can abort or complete them.
        /// </summary>
        [NonSerialized]
        private Dictionary<ObjectPtr<AbilitySystem>, List<ObjectPtr<Buff>>> m_createdBuffDic = null;
        
        private SequenceAction m_actionWhenEnterAura = null;
        
        private SequenceAction m_actionWhenExitAura = null;
        
        private Vector3 lastPosition
        {
            get; set;
        }

        private TargetHandle m_followedTarget = default;

        private Vector3 m_startForward;
        /// <summary>
        /// Read live from the handle, so it changes as the followed target moves.
        /// </summary>
        private Vector3 curPosition => m_followedTarget.position;
        
        
        protected override ExecuteReturnType executeReturnType { get; } = ExecuteReturnType.continueModule;
        
        /// <summary>
        /// The collections are allocated before subscribing, because the event handlers write into
        /// m_candidates, m_inAuraTargets and the influence dictionaries.
        /// </summary>
        protected override void OnCreate()
        {
            base.OnCreate();
            m_inInfluenceTargets = new Dictionary<ObjectPtr<AbilitySystem>, int>();
            m_candidates = new List<ObjectPtr<AbilitySystem>>();
            m_inAuraTargets = new List<ObjectPtr<AbilitySystem>>();
            m_createdBuffDic = new Dictionary<ObjectPtr<AbilitySystem>, List<ObjectPtr<Buff>>>();
            m_targetInfluenceCountDic = new Dictionary<ObjectPtr<AbilitySystem>, int>();
            
            Dispatcher.instance.AddListener<EventData<ObjectPtr<AbilitySystem>>>(GlobalEvent.CC_ABILITYSYSTEM_START, _OnAbilitySystemStart);
            Dispatcher.instance.AddListener<EventData<ObjectPtr<AbilitySystem>>>(GlobalEvent.CC_ABILITYSYSTEM_RELEASE, _OnAbilitySystemRelease);

            m_actionWhenEnterAura = sequenceAction.SpawnModifier(data.actionInAura);
            m_actionWhenExitAura = sequenceAction.SpawnModifier(data.actionWhenExitAura);
        }

        /// <summary>
        /// Passes the new environment on to the enter and exit sequence actions spawned in
        /// OnCreate, so they use the same environment as this action.
        /// </summary>
        protected override void OnReAssign(IActionEnvironment environment)
        {
            base.OnReAssign(environment);
            m_actionWhenEnterAura.ReAssign(environment);
            m_actionWhenExitAura.ReAssign(environment);
        }
        
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            // Fetched from the owner on each execution; the passed handle only appears in the
            // error log.
            m_followedTarget = TargetHandle.Fetch(owner, data.auraRoot.targetType);
            if (m_followedTarget == null)
            {
                LogError("MySkill", $"AuraAction Handle为null ob={owner.name} skill={skillModifier.name} position={targetHandle.position}");
                return false;
            }

            // lastPosition is taken before the zero-delta candidate update, and the starting
            // forward is taken after it.
            lastPosition = curPosition;
            // 创建时计算一次候选目标
            _UpdateCandidates(0);
            m_startForward = m_followedTarget.forward;
            return true;
        }
        
        protected override void OnTick(float deltaTime)
        {
            base.OnTick(deltaTime);
            
            // 更新目标列表
            _UpdateCandidates(deltaTime);
        }

        /// <summary>
        /// Only candidates are cleared here; in-aura targets, influence records and listeners stay
        /// until OnReset.
        /// </summary>
        protected override void OnEnd()
        {
            base.OnEnd();
            m_candidates.Clear();
        }

        /// <summary>
        /// Adds a newly started ability system to the candidates if it passes _Filter. The handler
        /// returns early while modifier is null.
        /// </summary>
        private void _OnAbilitySystemStart(in EventData<ObjectPtr<AbilitySystem>> eventData)
        {
            if (ReferenceEquals(modifier, null))
            {
                return;
            }
            var abilitySystem = eventData.value;
            if (abilitySystem.value == null || !_Filter(abilitySystem.value))
            {
                return;
            }
            if (!m_candidates.Contains(abilitySystem))
            {
                m_candidates.Add(abilitySystem);
            }
        }
        
        /// <summary>
        /// Drops a released ability system from every tracking structure and tears down its
        /// influence. Systems whose value or owner is null are left in the lists.
        /// </summary>
        private void _OnAbilitySystemRelease(in EventData<ObjectPtr<AbilitySystem>> eventData)
        {
            if (ReferenceEquals(modifier, null))
            {
                return;
            }

            var abilitySystem = eventData.value;
            if (abilitySystem.value == null)
            {
                return;
            }
            if (abilitySystem.value.owner == null)
            {
                return;
            }
            m_candidates.Remove(abilitySystem);
            m_inAuraTargets.Remove(abilitySystem);
            _RemoveInfluence(abilitySystem.value);
        }

        /// <summary>
        /// Applies buffs only when _CanApplyInfluence passes. The target is still marked as
        /// influenced when no buffs were added, whether because buffInput is empty or because the
        /// source could not be resolved.
        /// </summary>
        private void _ApplyInfluence(AbilitySystem target)
        {
            if (!_CanApplyInfluence(target))
            {
                return;
            }
            
            var targetPtr = new ObjectPtr<AbilitySystem>(target);
            if (!data.buffInput.IsNullOrEmpty())
            {
                var source = ResolveActionTarget(data.buffSource);
                if (source == null)
                {
                    Debug.LogWarning("AuraAction Buff source == null");
                }
                else
                {
                    // Looked up lazily after the first AddBuff call, so the dictionary gains an
                    // entry for a target only once a buff has been requested for it.
                    List<ObjectPtr<Buff>> createdBuffLists = null;

                    // With no stored count, the buff list is applied exactly once.
                    int buffInfluenceCount = m_targetInfluenceCountDic.TryGetValue(targetPtr, out int value) ? value : 1;
                    for (int i = 0; i < buffInfluenceCount; i++)
                    {
                        for (int j = 0; j < data.buffInput.Count; j++)
                        {
                            var buff = target.AddBuff(data.buffInput[j] , new BuffCreatePayload()
                            {
                                originalAbilitySystem = source.abilitySystem,
                                sourceSkill = skillModifier.skillContainer
                            });
                            
                            var objectPtr = new ObjectPtr<Buff>(buff);
                            if (createdBuffLists == null)
                            {
                                if (!m_createdBuffDic.TryGetValue(targetPtr, out createdBuffLists))
                                {
                                    createdBuffLists = new List<ObjectPtr<Buff>>();
                                    m_createdBuffDic.Add(targetPtr, createdBuffLists);
                                }
                            }
                            createdBuffLists.Add(objectPtr);
                        }    
                    }
                }
            }
            
            // 用来标记影响倒计时
            m_inInfluenceTargets.TryAdd(targetPtr, 0);
        }

        /// <summary>
        /// Undoes _ApplyInfluence for one target; for a target with no records each lookup simply
        /// misses. With counting on, a stored 2 becomes 1 and stays, while a stored 1 drops to 0
        /// and the entry is removed.
        /// </summary>
        private void _RemoveInfluence(AbilitySystem target)
        {
            var targetPtr = new ObjectPtr<AbilitySystem>(target);
            m_inInfluenceTargets.Remove(targetPtr);

            if(data.limitInfluenceCountPerTarget)
            {
                if (m_targetInfluenceCountDic.TryGetValue(targetPtr, out var count))
                {
                    count--;
                    if(count <= 0) {
                        m_targetInfluenceCountDic.Remove(targetPtr);
                    } else {
                        m_targetInfluenceCountDic[targetPtr] = count;
                    }
                }
            }
            
            // Remove with an out value takes the list in one lookup. Each buff still alive is
            // aborted or completed, and buffs already gone are skipped by the null check.
            if (m_createdBuffDic.Remove(targetPtr, out var created))
            {
                for (int i = 0; i < created.Count; i++)
                {
                    created[i].value?.AbortOrServerComplete();
                }
            }
        }
        
        /// <summary>
        /// Requires a living owner, a target that passes _Filter, and a target other than the owner
        /// when excludeOwner is set. At least one of owner or target must also be flagged isTarget.
        /// Example: a live owner with isTarget false still influences a filtered target whose
        /// isTarget is true.
        /// </summary>
        private bool _CanApplyInfluence(AbilitySystem target)
        {
            var filterd = _Filter(target);
            var ownerAlive = owner.abilitySystem.isAlive;
            var excludedOk = !data.excludeOwner || target != owner.abilitySystem;
            var deadOverrideOk = owner.abilitySystem.isTarget || target.isTarget;
            
            var b1 = ownerAlive && filterd && excludedOk && deadOverrideOk;
            return b1;
        }

        private bool _Filter(AbilitySystem target)
        {
            if(target == null)
            {
                return false;
            }
            // Passes only when neither check skips it; either check alone skipping rejects the
            // target.
            if (!AbilityConditions.ShouldSkip(data.targetObjectType,  target) && !AbilityConditions.ShouldSkipByTargetFilter(data.targetFilter,  target))
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// On Abort, influence is removed from every live in-aura target first, which aborts their
        /// buffs and adjusts counts, and only then are the buff records dropped. Other reasons
        /// leave created buffs and their records untouched while the remaining tracking state is
        /// cleared. Listeners are removed on every reset.
        /// </summary>
        protected override void OnReset(ResetReason reason)
        {
            base.OnReset(reason);
            // abort
            if (reason == ResetReason.Abort)
            {
                foreach (var target in m_inAuraTargets)
                {
                    if (target.value == null)
                    {
                        continue;
                    }
                    _RemoveInfluence(target.value);
                }
                m_createdBuffDic.Clear();
            }
            m_inAuraTargets.Clear();
            m_inInfluenceTargets.Clear();
            m_targetInfluenceCountDic.Clear();
            Dispatcher.instance.RemoveListener<EventData<ObjectPtr<AbilitySystem>>>(GlobalEvent.CC_ABILITYSYSTEM_START, _OnAbilitySystemStart);
            Dispatcher.instance.RemoveListener<EventData<ObjectPtr<AbilitySystem>>>(GlobalEvent.CC_ABILITYSYSTEM_RELEASE, _OnAbilitySystemRelease);
        }
    }
}

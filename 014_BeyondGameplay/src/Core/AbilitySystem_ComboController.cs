/*
 * Defines the combo-control types of an ability system. MappingModifier binds a battle command to
 * a skill id, with a cache time and a priority, and stamps each instance with an id from a counter
 * shared by all of them. A MappingModifier.Handle keeps that id and the command type, so a caller
 * can later pass both back through the owning AbilitySystem to remove the modifier.
 * AllowedNextSkillPack and the event context classes are pooled objects: their allocate and
 * recycle hooks run as the pool hands them out and takes them back. The damage contexts add hit
 * details on top of the shared event source, type and trigger targets.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.PlayerCommandConfig;

namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        public partial class ComboController : SubFeature
        {
            /// <summary>
            /// The five command kinds use the values 0 to 4, so Count (5) equals the number of
            /// entries above it.
            /// </summary>
            public enum BattleCommandType
            {
                Attack = 0,
                Dash = 1,
                Jump = 2,
                NormalSkill = 3,
                ComboSkill = 4,
                /// <summary>
                /// This Unity attribute keeps Count out of the inspector, so it can't be chosen as
                /// if it were a real command.
                /// </summary>
                [UnityEngine.HideInInspector]
                Count = 5,
            }

            /// <summary>
            /// A higher number ranks higher, because MappingModifier.CompareTo sorts in descending
            /// order. For example, a Buff modifier (30) sorts ahead of a Skill modifier (20).
            /// </summary>
            public enum Priority
            {
                Default = 0,
                Mode = 10,
                Offset = 15,
                Skill = 20,
                Buff = 30,
            }

            public readonly struct MappingModifier : IComparable<MappingModifier>
            {
                /// <summary>
                /// All modifiers share this one counter. The pre-increment in the constructor makes
                /// the first id 1, so only a default-constructed struct carries instId 0.
                /// </summary>
                private static ulong s_instId;

                public readonly ulong instId;
                public readonly string skillId;
                public readonly Priority priority;
                public readonly float cacheTime;

                public MappingModifier(string skillId, float cacheTime, Priority priority)
                {
                    this.instId = ++s_instId;
                    this.skillId = skillId;
                    this.cacheTime = cacheTime;
                    this.priority = priority;
                }

                /// <summary>
                /// The comparison is reversed, comparing the other priority against this one, so a
                /// sort puts the highest priority first. Example: this is Skill (20) and other is
                /// Buff (30), so a=20 and b=30, and 30.CompareTo(20) returns 1, placing this after
                /// other. Equal priorities return 0, and instId does not break the tie.
                /// </summary>
                public int CompareTo(MappingModifier other)
                {
                    int a = (int)priority;
                    int b = (int)other.priority;
                    return b.CompareTo(a);
                }

                /// <summary>
                /// The handle is a plain struct and is copied by value. Each copy names the same
                /// modifier through instId and commandType, so removing through any copy targets
                /// that same modifier.
                /// </summary>
                public struct Handle
                {
                    private ObjectPtr<AbilitySystem> m_owner;
                    public readonly ulong instId;
                    public readonly BattleCommandType commandType;
                    /// <summary>
                    /// These two flags are stored when the handle is built. They record whether
                    /// removing the modifier should also clear the pending skill request or the
                    /// offset target skill id.
                    /// </summary>
                    public readonly bool clearSkillRequestOnRemove;
                    public readonly bool clearOffsetTargetSkillIdOnRemove;

                    public Handle(ulong instId, BattleCommandType commandType,
                        bool clearSkillRequestOnRemove,
                        bool clearOffsetTargetSkillIdOnRemove,
                        AbilitySystem owner)
                    {
                        this.instId = instId;
                        this.commandType = commandType;
                        this.clearSkillRequestOnRemove = clearSkillRequestOnRemove;
                        this.clearOffsetTargetSkillIdOnRemove = clearOffsetTargetSkillIdOnRemove;
                        m_owner = owner;
                    }

                    public void RemoveModifier()
                    {
                        // The ObjectPtr is resolved to the AbilitySystem first. The call then
                        // forwards the stored command type and id, because the owner needs both to
                        // find the modifier.
                        var owner = m_owner.Object;
                        owner.RemoveMappingModifier(commandType, instId);
                    }
                }
            }

            public class AllowedNextSkillPack : IReusableObject, Beyond.PoolCore.IReusable, IPtrObject
            {
                /// <summary>
                /// This is a separate counter from MappingModifier's and uses uint rather than
                /// ulong.
                /// </summary>
                private static uint s_instId;

                public uint instanceUid { get; private set; }
                private readonly string[] m_alwaysAllowSkills;
                public readonly List<string> skillList;

                private uint m_refCount;

                /// <summary>
                /// The pool calls this on every allocation. Resetting the count here means a reused
                /// pack does not carry a reference count left over from its previous use.
                /// </summary>
                public void OnAllocate()
                {
                    m_refCount = 0;
                }

                public void OnRecycle()
                {
                }

                public void Init(List<string> skillList)
                {
                }
            }

            /// <summary>
            /// Holds one pending skill: what to cast next, how long it stays valid, and whether
            /// casting it is permitted. modifierInstId is a ulong like MappingModifier.instId, and
            /// skillCastInputData is nullable, so a request may carry no input data.
            /// </summary>
            private struct NextSkillRequest
            {
                public string nextSkillId;
                public float remainingTime;
                public bool allowToCastNextSkill;
                public ulong modifierInstId;
                public SkillCastInputData? skillCastInputData;
            }


            public SkillCastInputView nextSkillCastInputView => null;
            public float offsetCachedTime
            {
                get
                {
                    float r = default;
                    return r;
                }
            }

            protected override void OnInit()
            {
            }

            public override void Start()
            {
            }

            public override void Tick(float allScaledTime, float timeManagerDeltaTime, float unscaledDeltaTime)
            {
            }

            public override void Finish()
            {
            }

            public override void Release()
            {
            }

            protected override void OnAllocateInternal()
            {
            }

            protected override void OnRecycleInternal()
            {
            }

            public void DebugSetBaseCommandMapping(BattleCommandType cmdType, string skillId)
            {
            }

            public void DebugResetBaseCommandMapping(BattleCommandType cmdType)
            {
            }

            /// <summary>
            /// overrideCacheTime defaults to null, and clearOffsetTargetSkillIdOnRemove defaults to
            /// false. The two clear flags match the fields stored on the returned Handle.
            /// </summary>
            public MappingModifier.Handle AddMappingModifier(BattleCommandType commandType, string skillId,
                Priority priority, bool clearSkillRequestOnRemove, float? overrideCacheTime = null,
                bool clearOffsetTargetSkillIdOnRemove = false)
            {
                return default;
            }

            public void RemoveMappingModifier(BattleCommandType cmdType, ulong instId)
            {
            }

            public ObjectPtr<AllowedNextSkillPack> AddAllowedNextSkillPack(List<string> skillList)
            {
                return default;
            }

            public void RemoveAllowedNextSkillPack(AllowedNextSkillPack pack)
            {
            }

            public void ClearSkillRequest()
            {
            }

            public void ClearSkillRequestByModifierInstId(ulong instId)
            {
            }

            private bool _AllowNextSkill(string skillId)
            {
                bool ret = default;
                return ret;
            }

            private void _UpdateRealEffectedMapping()
            {
            }

            public bool RefreshNextSkillRequest(CmdType cmdType)
            {
                bool ret = default;
                return ret;
            }

            public void CreateOffsetMappingModifier()
            {
            }

            public void RefreshOffsetMappingModifier()
            {
            }

            public void RefreshOffsetTargetSkillId(string curSkillId)
            {
            }

            public void RawSetOffsetSkillId(string skillId)
            {
            }

            public void ClearOffsetModifier(bool clearOffsetSkillId)
            {
            }

            private float _GetCacheTime(CmdType cmdType, MappingModifier modifier)
            {
                float r = default;
                return r;
            }
        }

        /// <summary>
        /// Pairs the skill slot being changed with the current and revert skill ids. It also keeps
        /// the mapping-modifier handle that goes with the change.
        /// </summary>
        public class ChangeSkillHandle
        {
            private readonly AbilitySystem m_owner;
            public readonly ChangeSkillAction.SkillSlot changeSkillSlot;
            private readonly string m_curSkillId;
            private readonly string m_revertSkillId;
            /// <summary>
            /// This field is not readonly, unlike its neighbours. A readonly field would make calls
            /// on the struct run against a defensive copy.
            /// </summary>
            private ComboController.MappingModifier.Handle m_handle;

            /// <summary>
            /// Both timing values have private setters, so only this class can change them.
            /// </summary>
            public float maxTime { get; private set; }
            public float duration { get; private set; }

            public float remainingPercent
            {
                get
                {
                    float r = default;
                    return r;
                }
            }

            public void Tick(float deltaTime)
            {
            }

            public void Revert()
            {
            }
        }

        public partial class EventContext : IEventData, PoolCore.IReusable, IPtrObject
        {
            private uint m_instanceUid;
            /// <summary>
            /// ObjectPtr refers to the AbilitySystem that raised the event, not to the target that
            /// was hit.
            /// </summary>
            public ObjectPtr<AbilitySystem> eventSource;
            public Event eventType;
            /// <summary>The targets that set the event off (an action environment's default target group).</summary>
            public TargetHandleView triggerTarget;
            public uint instanceUid => default;

            public virtual void OnAllocate()
            {
            }

            public virtual void OnRecycle()
            {
            }
        }

        /// <summary>
        /// Adds per-hit damage data to the base event context and overrides the recycle hook.
        /// </summary>
        public class TakeDamageContext : EventContext
        {
            public GEnums.DamageType damageType;
            public DamageDecorateMask damageDecorateMask;
            public bool isCritical;
            /// <summary>
            /// damageValue and realValue are held separately as doubles, so one hit can report two
            /// amounts.
            /// </summary>
            public double damageValue;
            public double realValue;
            public override void OnRecycle()
            {
            }

            public void ClearDamageInfo()
            {
            }
        }

        public partial class OutputDamageContext : EventContext
        {
            /// <summary>
            /// These fields match TakeDamageContext field for field. They are declared again here
            /// because both classes derive straight from EventContext and share no damage base.
            /// </summary>
            public GEnums.DamageType damageType;
            public DamageDecorateMask damageDecorateMask;
            public bool isCritical;
            public double damageValue;
            public double realValue;
        }
    }
}

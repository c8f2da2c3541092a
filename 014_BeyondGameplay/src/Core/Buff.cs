/*
 * Declares the buff's interfaces and per-instance state. Pooled buffs keep these fields across
 * uses, so Reset overwrites the per-use values and OnRecycle clears the collections and links.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Attributes;

namespace Beyond.Gameplay.Core
{
    public partial class Buff : IReusableObject, PoolCore.IReusable, IPtrObject, IAttributesModifier,
        ILuaCallCSharp, IDamageModifierSource, IGlobalModifierSource, IHealModifierSource, IPoiseModifierSource, IActionEnvironment, IComparable<Buff>, IBuffRoot
    {
        private const int BUFF_EVENT_CNT = 10;

        public static uint INVALID_SERVER_INST_ID;

        private static Dictionary<string, PoolCore.ObjectPool<Buff>> s_buffPools = new();

        private BuffContainer m_container;

        /// <summary>
        /// Set by Reset; most getters and every _Load method read the config through it.
        /// </summary>
        private BuffData m_data;

        private float m_duration;

        private LifeType m_lifeType;

        /// <summary>
        /// Reset sets it to 0; _TriggerInternal adds to it.
        /// </summary>
        private int m_triggerCnt;

        private readonly PrecisePeriodicTimer m_triggerTimer;

        private readonly AttributeModifierLoader m_attributeModifierLoader;

        private Dictionary<Event, List<SequenceAction>> m_buffActions;

        private Dictionary<AbilitySystem.Event, List<SequenceAction>> m_abilityActions;

        /// <summary>
        /// Indexed by IgniteType value, with a null entry for types that have no actions.
        /// </summary>
        private List<List<SequenceAction>> m_igniteActions;

        private List<DamageModifier> m_damageModifiers;

        private List<HealModifier> m_healModifiers;

        private List<PoiseModifier> m_poiseModifiers;

        private List<GlobalModifier> m_globalModifiers;

        private readonly List<ObjectPtr<Buff>> m_childrenBuff;

        private readonly List<string> m_inheritSkillIdList;

        private readonly List<ObjectPtr<ShieldInst>> m_shieldInsts;

        private TimelineActionProcessor m_timelineActionProcessor;

        private IBuffRoot m_parentBuffRoot;

        /// <summary>
        /// The scaled end time compared against m_passedTime. _SetLifeTime is the only place that
        /// scales it.
        /// </summary>
        private float m_lifeTime;

        private float m_passedTime;

        private int m_enhanceCnt;

        /// <summary>
        /// Copied from the data in _LoadPriority. CompareTo and the stacking group's priority queue
        /// order buffs by this value.
        /// </summary>
        private float m_priority;

        private bool m_isEnabled;

        private bool m_isFinished;

        /// <summary>
        /// True from the start of MarkFinish until OnFinish. Meanwhile, enhancement, ignition and
        /// lifetime ticking are blocked.
        /// </summary>
        private bool m_isFinishing;

        private bool m_appliedModifer;

        /// <summary>
        /// Set once start actions have run. Release runs disable actions only when this is set, and
        /// RefreshPriority disables only started buffs.
        /// </summary>
        private bool m_started;

        private ulong? m_serverInstId;

        private ulong m_clientInstId;

        private MultiTagHandle m_tagHandle;

        private bool m_inheritBySkill;

        private bool m_isExtra;

        /// <summary>
        /// Rebuilt on each upload with the registered blackboard keys.
        /// </summary>
        public List<string> modifiedBBKeys;
    }
}

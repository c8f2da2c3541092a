/*
 * Exposes a buff's state to other systems: its identity, lifetime, stacking, ownership and the
 * members it needs as an action environment. Most members forward to private fields that Reset and
 * the lifecycle methods set. GetValue and GetBaseValue answer attribute queries by zeroing their
 * outputs and then handing the query to the buff's attribute modifier loader.
 */
using System.Collections.Generic;
using static Beyond.Gameplay.Core.Attributes;

namespace Beyond.Gameplay.Core
{
    public partial class Buff
    {
        /// <summary>
        /// True once a server instance id has been assigned, either by Reset from
        /// AddBuffOption.serverInstId or later. OnRecycle clears it back to no value.
        /// </summary>
        public bool isServerBuff => m_serverInstId.HasValue;

        /// <summary>
        /// Holds INVALID_SERVER_INST_ID until the first Reset. After that, each Reset assigns the
        /// next value of s_instanceId, so two uses of the same pooled object get different ids.
        /// </summary>
        public uint instanceUid { get; private set; } = INVALID_SERVER_INST_ID;

        /// <summary>The last id handed out; each use of a buff (Reset) takes the next, 0 is none.</summary>
        private static uint s_instanceId;

        /// <summary>
        /// 释放该buff的CastInfo
        /// </summary>
        public Skill.SkillCastInfo skillCastInfo { get; set; }

        /// <summary>
        /// 技能施放附加的词条触发的技能施法ID
        /// </summary>
        public uint affixSkillCastId { get; private set; }

        public MultiAction<Buff> onRecycleAction { get; set; }

        /// <summary>
        /// Starts at 1 in Reset. _Enhance raises it by one, and DecreaseEnhanceCnt lowers it but
        /// never below 0.
        /// </summary>
        public int enhanceCnt => m_enhanceCnt;

        public Attributes.FilerTypeMask filerTypeMask { get; private set; }

        public ModifierAffectTiming affectTiming => m_data.affectTiming;
        
        public bool isEnabled
        {
            get => m_isEnabled;
            set => m_isEnabled = value;
        }

        public bool isFinished => m_isFinished;

        public string id { get; private set; }
        
        /// <inheritdoc cref="BuffData.lifeType"/>
        public LifeType lifeType => m_lifeType;

        /// <summary>
        /// The end time that passedTime is compared against in OnTick. It starts equal to duration,
        /// and _SetLifeTime rescales it whenever a stacking rule or an ignite sets it.
        /// </summary>
        public float lifeTime => m_lifeTime;

        /// <summary>
        /// The server id when one is set, otherwise the client id. FinishServerBuff looks buffs up
        /// by this value.
        /// </summary>
        public ulong buffInstId => m_serverInstId ?? m_clientInstId;

        /// <inheritdoc cref="BuffData.duration"/>
        public float duration => m_duration;

        public BuffData buffData => m_data;

        /// <summary>The id of the buff's config (its data's id), as the shield code logs it.</summary>
        public string configId => m_data.id;

        /// <summary>A pointer to this buff, as shields keep it.</summary>
        public ObjectPtr<Buff> ptrObj => this;
        
        public AttributeMask attributeMask { get; private set; }

        public ActionBlackboard blackboard { get; private set; }

        public IBuffRoot parentBuffRoot => m_parentBuffRoot;

        public int maxStackCount => m_data.stackingSettings.maxStackCount;

        public List<ObjectPtr<Buff>> childrenBuff => m_childrenBuff;

        public global::Proto.BATTLE_ACTION_OWNER_TYPE envType => global::Proto.BATTLE_ACTION_OWNER_TYPE.Buff;

        public ActionBlackboard actionBlackboard => this.blackboard;

        public ulong instId => buffInstId;

        public IActionEnvironment.Context context { get; private set; }

        public ObjectPtr<AbilitySystem> owner { get; private set; }

        public ObjectPtr<AbilitySystem> source { get; private set; }

        /// <summary>
        /// Action execution follows the enabled flag, so a buff that HighPriority stacking has
        /// disabled runs no actions through this environment.
        /// </summary>
        public bool canExecuteAction => m_isEnabled;

        public bool isActionValid => ActionEnvironment.isValid;

        public bool isExtra => m_isExtra;

        public IActionEnvironment.ActionEnvironmentState executingState { get; private set; }

        public float passedTime => m_passedTime;

        /// <summary>
        /// Grows in _TriggerInternal by the CalCache.Addition result for the consumed cycle count.
        /// Reset sets it back to 0.
        /// </summary>
        public int curFrame { get; private set; }

        public bool GetValue(
            GEnums.AttributeType attributeType,
            out double addition,
            out double multiplier,
            out double finalAddition,
            out double finalScalar
        )
        {
            // The outputs are zeroed first so every out parameter is assigned; the loader's call
            // then writes the final values and decides the returned bool.
            addition = 0;
            multiplier = 0;
            finalAddition = 0;
            finalScalar = 0;
            return m_attributeModifierLoader.GetValue(attributeType, out addition, out multiplier, out finalAddition, out finalScalar);
        }

        public bool GetBaseValue(
            GEnums.AttributeType attributeType,
            out double addition,
            out double multiplier,
            out double finalAddition,
            out double finalScalar
        )
        {
            addition = 0;
            multiplier = 0;
            finalAddition = 0;
            finalScalar = 0;
            // Same shape as GetValue, but the query goes to the loader's base values.
            return m_attributeModifierLoader.GetBaseValue(attributeType, out addition, out multiplier, out finalAddition, out finalScalar);
        }
    }
}

/*
 * Defines the configuration data for a buff and converts it into server protobuf messages.
 * BuffStackingSettings holds the stacking rules and derives from them whether icons merge and show
 * counts. BuffIconConfig holds the icon display options. BuffData gathers the modifiers, tags,
 * lifetime, stacking and event actions for one buff. Its ConvertToServer fills a BUFF_RES, then
 * _ConvertAction adds the timeline, buff, ability and ignite actions, the stacking settings and
 * the blackboard entries. TryGetIgniteAction builds client-side sequence actions from the ignite
 * maps on first use and caches them per ignite type.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using static Beyond.Blackboard;
using Beyond.GEnums;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
	[Serializable]
	public partial class BuffStackingSettings : IBattleServerData<BUFF_STACKING_SETTINGS>
	{
		/// <summary>
		/// True for the enhance and high-priority kinds that IsEnhanceType lists. EnhanceAndRefresh
		/// and EnhanceAndOverwriteDuration count as both priority types and stack types.
		/// </summary>
		public bool isPriorityType
		{
			get => IsEnhanceType(stackingType);
		}
		public bool isStackType
			=> stackingType is StackingType.Stack or StackingType.EnhanceAndRefresh
						or StackingType.EnhanceAndOverwriteDuration;

		/// <summary>
		/// Example: identifierType StackingKey, stackingType Stack and useMaxStackCntKey set give
		/// true. The same settings with Refresh give false, because Refresh is not a stack type.
		/// </summary>
		public bool shouldIconShowStackCount
			=> identifierType is IdentifierType.StackingKey && isStackType && useMaxStackCntKey;

		/// <summary>
		/// Same as shouldIconShowStackCount without the max-stack-key condition, so a merged icon
		/// may still show no count.
		/// </summary>
		public bool shouldIconMerge
			=> identifierType is IdentifierType.StackingKey && isStackType;

		/// <summary>
		/// 预选时间轴可以指定的层叠类型，正常时间轴下应该与全部的层叠类型保持一致。
		/// 对于不同的层叠类型，在配置的时候如果有额外的配置项且必填，那么为了防止填表人脑子抽抽，此处应该也需要进行剔除，只提供符合要求的类型即可
		/// </summary>
		public static readonly StackingType[] TIMELINE_AVAILABLE_STACKING_TYPE =
		{
			StackingType.Unlimited,
			StackingType.Refresh,
			StackingType.Extend,
			StackingType.Unique,
		};

		/// <summary>
		/// Members are numbered implicitly from zero, and ConvertToServer sends them cast to int.
		/// Inserting or reordering members changes what the server receives.
		/// </summary>
		public enum IdentifierType : byte
		{
			Id,
			StackingKey,
		}

		/// <summary>
		/// Stored as short but sent as int. Members are numbered by position, so a new kind must go
		/// at the end to keep the numbers of the existing ones.
		/// </summary>
		public enum StackingType : short
		{
			Unlimited,
			HighPriority,
			Stack,
			Enhance,
			Refresh,
			Extend,
			Modify,
			Unique,
			EnhanceAndRefresh,
			OverwriteDuration,
			EnhanceAndOverwriteDuration,
			HighPriorityWithMaxStack,
			// The kinds BuffContainer stacks by besides the ones above.
			Independent,
			InstExcluded,
			IndependentFixed,
			EnhanceAndRefreshWithIndependent,
			RefreshAndTryEnhance,
			RefreshAndTryEnhanceChangeDuration,
		}

		public IdentifierType identifierType;
		public StackingType   stackingType;

		/// <summary>
		/// Shared by buffs that stack together. BuffData.stackingKey reads it, and a null key is
		/// sent as an empty string.
		/// </summary>
		public string stackingKey;

		/// <summary>
		/// Together with priority and negatePriority, this places the buff in its stacking group.
		/// BuffData.priority returns the negated value when negatePriority is set, so 3 becomes -3.
		/// </summary>
		[SerializeField] public bool   usePriorityKey;
		[SerializeField] public string priorityKey;
		[SerializeField] public bool   negatePriority;
		[SerializeField] public float  priority;

		/// <summary>
		/// useMaxStackCntKey also gates shouldIconShowStackCount. The key and the fixed maxStackCnt
		/// are both sent to the server as they are.
		/// </summary>
		[SerializeField] public bool   useMaxStackCntKey;
		[SerializeField] public string maxStackCntKey;
		[SerializeField] public int    maxStackCnt;

		/// <summary>
		/// stackEffects are read through BuffData.stackBuffEffect only while isNeedStackEffect is
		/// set. ConvertToServer sends the flag but not the effects.
		/// </summary>
		public bool                 isNeedStackEffect;
		public StackBuffEffectData[] stackEffects;

		/// <summary>The fixed stack limit (maxStackCnt), as the buff container reads it.</summary>
		public int maxStackCount => maxStackCnt;

		/// <summary>
		/// Inlining is only a hint here; the result is the same either way.
		/// </summary>
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static bool IsEnhanceType(StackingType stackingType)
			=> stackingType is StackingType.Enhance or StackingType.EnhanceAndRefresh
							or StackingType.EnhanceAndOverwriteDuration or StackingType.HighPriority
							or StackingType.HighPriorityWithMaxStack;

		/// <summary>
		/// Copies the stacking rules field by field; the stack effects are client effects and stay
		/// here, only the flag saying that there are some is sent.
		/// </summary>
		public BUFF_STACKING_SETTINGS ConvertToServer()
		{
			// Generated protobuf string properties reject null, hence the fallback to an empty
			// string on each key below.
			var settings = new BUFF_STACKING_SETTINGS();
			settings.IDENTIFIER_TYPE       = (int)identifierType;
			settings.STACKING_TYPE         = (int)stackingType;
			settings.STACKING_KEY          = stackingKey ?? "";
			settings.USE_PRIORITY_KEY      = usePriorityKey;
			settings.PRIORITY_KEY          = priorityKey ?? "";
			settings.NEGATE_PRIORITY       = negatePriority;
			settings.PRIORITY              = priority;
			settings.USE_MAX_STACK_CNT_KEY = useMaxStackCntKey;
			settings.MAX_STACK_CNT_KEY     = maxStackCntKey ?? "";
			settings.MAX_STACK_CNT         = maxStackCnt;
			settings.IS_NEED_STACK_EFFECT  = isNeedStackEffect;
			return settings;
		}
	}

	[Serializable]
	public class BuffIconConfig
	{
		/// <summary>
		/// The values are explicit, so the numbers stay fixed whatever the member order.
		/// </summary>
		public enum BuffIconStyle : int
		{
			Default  = 0, // 默认 (普通)
			Attached = 1, // 附着表示标签
			LifeTime = 2, // 显示本身的持续时间倒计时  
			NoLifeTime = 3, // 不显示本身的时间
			SquadDebuff = 4,
		}

		/// <summary>
		/// The spaced values leave room between groups. Per the tooltip on _orderPriorityConfig, a
		/// larger value shows earlier.
		/// </summary>
		public enum OrderPriority : int
		{
			/// <summary>
			/// 通用角色buff，比如攻击力上下限
			/// </summary>
			CommonCharBuff = 100,

			/// <summary>
			/// 通用角色debuff，比如攻击力上下限
			/// </summary>
			CommonCharDebuff = 110,

			/// <summary>
			/// 关键词buff，比如增攻、增防、增痛等等
			/// </summary>
			KeywordBuff = 120,
			/// <summary>
			/// 关键词debuff，持续伤害、减攻、减防、减痛等等
			/// </summary>
			KeywordDebuff = 130,
			/// <summary>
			/// 需要占据多换行显示的Buff和Debuff（附着或者交互态）
			/// </summary>
			AttachedAndAbnormal = 150,
			AttentionBuff = 180,
			AttentionDebuff = 200

		}

		[Serializable]
		public struct OrderPriorityConfig
		{
			/// <summary>
			/// 是否使用内置默认值
			/// </summary>
			public bool useDirectoryValue;
			/// <summary>
			/// 优先级枚举值，当<see cref="useDirectoryValue"/>为false时，显示这个值的配置
			/// </summary>
			public int priorityValue;
			
			/// <summary>
			/// 当<see cref="useDirectoryValue"/>为true时，显示这个枚举值
			/// </summary>
			public OrderPriority priorityEnum ;
		}

		/// <summary>
		/// The raw configured key. spritePath resolves it, while hasIcon only checks that it is
		/// non-empty.
		/// </summary>
		[SerializeField]
		private string     _spritePath;

		
		public bool showInHeadBarCommon;

		public bool showInHeadBarAttached;

		public bool showInSquadIcon;

		public bool blinkInMainCharHpBar;
		public bool onlyShowForMainCharacter;

		public BuffIconStyle iconStyleInSquad;

		[SerializeField] [Tooltip("值越大优先级越高、显示越靠前")]
		private OrderPriorityConfig _orderPriorityConfig;
		

		public bool showWarningBackground;
		
		public bool playStrongInAnimation;

		public bool hasCharHpBarVfxType;
		public SpellInflictionOnCharType charHpBarVfxType;
		
		public string spritePath
			=> ResourceDataManager.GetBuildInAssetPath(_spritePath);

		/// <summary>
		/// Example: useDirectoryValue true with priorityEnum KeywordDebuff gives 130. With
		/// useDirectoryValue false the result is priorityValue, whatever priorityEnum holds.
		/// </summary>
		public int orderPriority
			=> _orderPriorityConfig.useDirectoryValue ? (int)_orderPriorityConfig.priorityEnum : _orderPriorityConfig.priorityValue;

		/// <summary>
		/// 根据<see cref="_spritePath"/>字段进行判断当前是否设置了内置表现图标。<br/>
		/// 在运行时，如果配置了Key则会经过<see cref="spritePath"/>处理，获取资源为Bundle中的资源路径，而不是配置表里的Key。
		/// </summary>
		public bool hasIcon => !string.IsNullOrEmpty(_spritePath);
	}

	[Serializable]
	public partial class BuffData : IBattleServerData<BUFF_RES>
	{
		public string id;

		/// <summary>
		/// Reads through stackingSettings, which must be set before this is used.
		/// </summary>
		public string stackingKey => stackingSettings.stackingKey;

		public BuffIconConfig iconConfig;
		
		public bool ignoreTagImmune;
		public bool useTimeDilationDt;
		public bool finishOnRepatriate;
		public bool hasAddingCooldown;

		/// <summary>
		/// Checked together with hasAddingCooldown, and sent to the server as an SRFLOAT built from
		/// this value.
		/// </summary>
		public BlackboardDouble addingCooldown;

		public bool ignoreCooldownWhenAdding;

		public AttributeModifierData            attributeModifier;
		public List<DamageModifier.Data>        damageModifier;
		public List<HealModifier.Data>          healModifier;
		public List<PoiseModifier.Data>         poiseModifier;
		public List<GlobalModifier.Data>        globalModifier;
		public List<ShieldConfig>               shieldConfigs;

		public GameplayTag[]      applyTags;
		public Buff.LifeType      lifeType;
		public BlackboardDouble   duration; // 最大持续时长(判定Buff是否应该删除的时间)
		public BlackboardDouble   triggerInterval;
		
		
		public bool               waitFirstTriggerInterval;
		/// <summary>
		/// A null value is sent as zero.
		/// </summary>
		public BlackboardInt      maxTriggerCnt;
		public BuffStackingSettings        stackingSettings;
		public DispelConfig       dispelConfig;

		// Read by BuffContainer: how many layers an IndependentFixed buff is added with, the
		// effect shown per stack, and the kinds of buff it looks up by flag.
		public int                  stackCntOnApply;
		/// <summary>
		/// Null whenever the stacking settings don't ask for stack effects, even if stackEffects
		/// has entries.
		/// </summary>
		public StackBuffEffectData[] stackBuffEffect => stackingSettings.isNeedStackEffect ? stackingSettings.stackEffects : null;
		public bool                 isInstantDuration;
		public bool                 isStunBuff;
		public bool                 isFrozenBuff;
		public bool                 isChannelingCastingBuff;

		/// <summary>The level a dispel must reach to remove this buff (its dispel config's).</summary>
		public DispelLevel dispelLvl => dispelConfig.dispelledLevel;

		/// <summary>The tags the buff applies, as BuffContainer's tag lookups read them.</summary>
		public GameplayTag[] gameplayTags => applyTags;

		/// <summary>Whether the buff applies any tag.</summary>
		public bool _hasTag => applyTags != null && applyTags.Length > 0;

		/// <summary>Whether one of the tags the buff applies matches the tag (a parent tag matches its children).</summary>
		public bool ContainsTag(GameplayTag tag)
		{
			if (applyTags == null) return false;
			foreach (GameplayTag applied in applyTags)
				if (applied.Match(tag)) return true;
			return false;
		}

		/// <summary>The same check by the tag's registered id.</summary>
		public bool ContainsTag(int tag) => ContainsTag(GameplayTag.FromId(tag));

		/// <summary>The same check for a predefined tag, by its id.</summary>
		public bool ContainsTag(PredefinedTag tag) => ContainsTag((int)tag);

		/// <summary>The attribute modifiers every buff made from this data loads as they are configured.</summary>
		public AttributeModifierData staticAttributeModifierData => attributeModifier;

		/// <summary>Buff modifiers take effect at runtime.</summary>
		public Attributes.ModifierAffectTiming affectTiming = Attributes.ModifierAffectTiming.Runtime;

		/// <summary>The buff's priority in its stacking group: the stacking settings' priority, negated when they say so.</summary>
		public float priority
			=> stackingSettings == null ? 0f : stackingSettings.negatePriority ? -stackingSettings.priority : stackingSettings.priority;

		/// <summary>The containers the buff's damage, heal, poise, global and scope modifiers are loaded from.</summary>
		public ModifierContainerHandles modifierContainerHandles;

		/// <summary>
		/// Built on the first TryGetIgniteAction call and not serialized, so each loaded instance
		/// builds its own.
		/// </summary>
		[NonSerialized]
		private Dictionary<IgniteType, List<SequenceAction>> m_igniteActionCache;

		/// <summary>
		/// The sequence actions the buff runs on an ignite of the given type, made once from its
		/// ignite event actions; false when it has none for that type.
		/// </summary>
		public bool TryGetIgniteAction(IgniteType igniteType, out IReadOnlyList<SequenceAction> result)
		{
			// Built only once. After the first call, later edits to igniteEventAction are not
			// reflected.
			if (m_igniteActionCache == null)
			{
				m_igniteActionCache = new Dictionary<IgniteType, List<SequenceAction>>();
				if (igniteEventAction != null)
				{
					foreach (IgniteActionMap map in igniteEventAction)
					{
						// Null maps and maps without actions add nothing, not even an empty list.
						if (map?.actions == null)
							continue;
						// Maps that share one ignite type are merged. Two maps of the same type
						// with 2 and 1 actions give one list of 3.
						if (!m_igniteActionCache.TryGetValue(map.igniteType, out List<SequenceAction> list))
							m_igniteActionCache.Add(map.igniteType, list = new List<SequenceAction>());
						foreach (SequenceActionData data in map.actions)
						{
							// The pool may return null. That action is dropped, but the rest of
							// the map is still added.
							SequenceAction action = SequenceAction.CreateSequenceAction();
							if (action == null)
								continue;
							// No environment is given here, unlike ToSequenceActions on the action
							// maps.
							action.Init(data, null, false);
							list.Add(action);
						}
					}
				}
			}

			// A type whose list ended up empty, because every creation failed, is reported the
			// same as an absent type.
			if (m_igniteActionCache.TryGetValue(igniteType, out List<SequenceAction> found) && found.Count > 0)
			{
				result = found;
				return true;
			}

			result = null;
			return false;
		}
		
		
		public List<BuffActionMap>        buffEventAction;     // Buff事件映射
		public List<AbilityActionMap>     abilityEventAction;  // 绑定技能经过各个阶段时的具体回调行为
		public List<IgniteActionMap>      igniteEventAction;   // Buff点燃动作
		public List<TimelineAction.TimelineActionData> timelineActions;

		public List<DataPair>             blackboard;

		/// <summary>
		/// Lookup tables from damage, spell infliction and spell burst tags to the server's
		/// infliction enums.
		/// </summary>
		private static readonly Dictionary<GameplayTag, GEnums.ServerPhysicalInflictionType> s_physicalInflictionTypeMap = new()
		{
			{   GameplayTags._Damage_TongYong_Ci,          GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_CI }, { GameplayTags._Damage_TongYong_Nie,   GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_NIE },
			{   GameplayTags._Damage_TongYong_KanPi,       GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_KAN }, { GameplayTags._Damage_TongYong_PiLie,  GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_PILIE },
			{   GameplayTags._Damage_TongYong_Penghuai,    GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_POKAI }, { GameplayTags._Damage_TongYong_KuShou,  GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_KUSHOU },
			{   GameplayTags._Damage_TongYong_ShuaLei,     GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_SUAN }, { GameplayTags._Damage_Perform_WuGong_PuGong_PhysicalSRA, GEnums.ServerPhysicalInflictionType.PHYSICAL_INFLICTED_PUGONG },
		};
		
		private static readonly Dictionary<GameplayTag, GEnums.ServerSpellInflictionType> s_spellInflictionTypeMap = new()
		{
			{ GameplayTags._SpellInfliction_Shock, GEnums.ServerSpellInflictionType.SPELL_INFLICTED_SHOCK },
			{ GameplayTags._SpellInfliction_Cold, GEnums.ServerSpellInflictionType.SPELL_INFLICTED_COLD },
			{ GameplayTags._SpellInfliction_Fire, GEnums.ServerSpellInflictionType.SPELL_INFLICTED_FIRE },
			{ GameplayTags._SpellInfliction_Heal, GEnums.ServerSpellInflictionType.SPELL_INFLICTED_HEAL },
		};
		
		private static readonly Dictionary<GameplayTag, GEnums.ServerSpellInflictionType> s_spellBurstTypeMap = new()
		{
			{ GameplayTags._SpellBurst_MuShang, GEnums.ServerSpellInflictionType.SPELL_INFLICTED_SUN },
			{ GameplayTags._SpellBurst_KeAo, GEnums.ServerSpellInflictionType.SPELL_INFLICTED_PULL }
		};

		/// <summary>
		/// True when at least one entry has showInEditor; those are the entries _ConvertAction
		/// converts.
		/// </summary>
		public bool showTimelineActions
		{
			get
			{
				if (timelineActions == null) return false;
				foreach (var timelineActionData in timelineActions)
				{
					if (timelineActionData.showInEditor) return true;
				}

				return false;
			}
		}

		/// <summary>
		/// Walks every action of every buff event and returns true at the first one that does
		/// something. That is any non-trigger action, or a trigger action with check actions or
		/// conditions, or one with actions behind a signal trigger. An empty event list gives false
		/// without the warning.
		/// </summary>
		public bool isValidTrigger
		{
			get
			{
				// 缺少buffEvent则进行警告
				if (buffEventAction == null)
				{
					Debug.LogWarningFormat("[Buff {0}] 不存buffEvent内容, 添加该Buff后会有Null Reference风险", id);
					return false;
				}

				foreach (var buffAction in buffEventAction)
				{
					foreach (var actionData in buffAction.actions)
					{
						if (actionData.behavior is TriggerAction triggerAction)
						{
							if (triggerAction.checkActions != null && triggerAction.checkActions.behaviors.Length > 0)
								return true;

							if (triggerAction.conditions != null && triggerAction.conditions.behaviors.Length > 0)
								return true;

							// Actions alone count only when a signal trigger fires them; with any
							// other trigger kind the search moves on.
							if (triggerAction.actions != null && triggerAction.actions.behaviors.Length > 0)
							{
								if (triggerAction.trigger is TriggerConditionSignal || triggerAction.trigger is TriggerSignal)
									return true;
							}

							continue;
						}

						// Any behavior that is not a TriggerAction makes the buff valid at once.
						return true;
					}
				}

				return false;
			}
		}

		public BUFF_RES ConvertToServer()
		{
			var buffRes = new BUFF_RES();
			// The string id is parsed into the numeric server ID.
			buffRes.ID                        = id.ToIntParseSafe();
			buffRes.IGNORE_TAG_IMMUNE         = ignoreTagImmune;
			buffRes.USE_TIME_DILATION_DT      = useTimeDilationDt;
			buffRes.FINISH_ON_REPATRIATE      = finishOnRepatriate;
			buffRes.HAS_ADDING_CD             = hasAddingCooldown;
			buffRes.ADDING_CD                   = new SRFLOAT(addingCooldown);
			// Each of these AddRange calls is skipped when its list is null.
			var attributeModifiers = attributeModifier?.ConvertToServer();
			if (attributeModifiers != null) buffRes.ATTRIBUTE_MODIFIER.AddRange(attributeModifiers);
			if (damageModifier != null) buffRes.DAMAGE_MODIFIER.AddRange(damageModifier.Convert());
			if (healModifier != null) buffRes.HEAL_MODIFIER.AddRange(healModifier.Convert());
			if (poiseModifier != null) buffRes.POISE_MODIFIER.AddRange(poiseModifier.Convert());
			if (globalModifier != null) buffRes.GLOBAL_MODIFIER.AddRange(globalModifier.Convert());
			if (applyTags != null) buffRes.BUFF_TAGS.AddRange(applyTags.ConvertToServer());
			buffRes.LIFETIME_TYPE             = (int)lifeType;
			buffRes.DURATION                    = new SRFLOAT(duration);
			buffRes.TRIGGER_Interval            = new SRFLOAT(triggerInterval);
			buffRes.IS_WAIT_FIRST_TRIGGER       = waitFirstTriggerInterval;
			buffRes.MAX_TRIGGER_CNT             = maxTriggerCnt?.value ?? 0;
			buffRes.DISPEL_CONFIG             = dispelConfig.ConvertToServer();
			// Actions, stacking settings and blackboard entries are filled in by _ConvertAction.
			_ConvertAction(buffRes);
			_ConvertShield(buffRes);
			return buffRes;
		}

		private void _ConvertAction(BUFF_RES buffRes)
		{
			// 先计数下，以免由于final的限制用了可变参数
			int count = 0;
			foreach (var v in timelineActions)
			{
				if (v.showInEditor)
					++count;
			}

			// Capacity grows once, by the counted entries. Entries whose conversion later returns
			// null are still counted.
			buffRes.TIMELINE_ACTIONS.Capacity += count;
			foreach (var item in timelineActions)
			{
				if (!item.showInEditor)
					continue;
				// Bindings are converted against this buff's blackboard. A null entry or a null
				// result skips the action.
				var data = item.timelineEntry?.convertToServer(blackboard);
				if (data == null)
					continue;
				var timelineActionData = new TIMELINE_ACTION_RES( );
				timelineActionData.TIMELINE_ASSET = item.timelineAsset;
				timelineActionData.SHOW_IN_EDITOR = item.showInEditor;
				foreach (var bind in data)
				{
					// Each binding group keeps its key; MapField.Add throws on a repeated key.
					timelineActionData.SEC_BINDING_GROUP.Add(bind.Key, bind.Value.ConvertToServer());
				}
				buffRes.TIMELINE_ACTIONS.Add(timelineActionData);
			}

			foreach (var buffActionMap in buffEventAction)
			{
				var cur = buffActionMap.ConvertToServer();
				// Keys are shifted by one, matching BuffActionMap.ConvertToServer, so the first
				// event uses key 1. MapField.Add throws if two maps name the same event.
				buffRes.BUFF_EVENT_ACTION.Add(((int)buffActionMap.buffEvent + 1), cur);
			}

			foreach (var abilityActionMap in abilityEventAction)
			{
				var cur = abilityActionMap.ConvertToServer();
				// Ability events are used unshifted, unlike buff and ignite events, and a repeated
				// event throws as above.
				buffRes.ABILITY_EVENT_ACTION.Add((int)abilityActionMap.abilityEvent, cur);
			}

			foreach (var igniteActionMap in igniteEventAction)
			{
				var cur = igniteActionMap.ConvertToServer();
				// 与Gameplay中ignite_Event对应，使得枚举值从1开始而不是零（零是无效值）
				int capturedValue = (int)igniteActionMap.igniteType + 1;
				buffRes.IGNITE_EVENT_ACTION.Add(capturedValue, cur);
			}

			buffRes.STACKING_SETTINGS  = stackingSettings.ConvertToServer();
			foreach (var item in blackboard)
			{
				// A non-empty valueStr wins. Otherwise the double is written with the invariant
				// culture, so 1.5 is sent as "1.5" on every locale. Repeated keys throw.
				buffRes.ATTACH_TAG_CONTROL.Add(item.key, string.IsNullOrEmpty(item.valueStr) ? item.valueDouble.ToString(System.Globalization.CultureInfo.InvariantCulture) : item.valueStr);
			}
		}

		private void _ConvertShield(BUFF_RES buffRes)
		{
		}
	}

	[Serializable]
	public class BuffActionMap : IBattleServerData<MapField<int, BATTLE_ACTION_RES>>
	{
		/// <summary>
		/// The map's sequences made into sequence actions that run in the environment (those the
		/// pool cannot make are left out).
		/// </summary>
		public List<SequenceAction> ToSequenceActions(IActionEnvironment environment)
		{
			// Never null: a null actions array gives an empty list.
			var result = new List<SequenceAction>();
			if (actions == null)
				return result;
			foreach (SequenceActionData data in actions)
			{
				SequenceAction action = SequenceAction.CreateSequenceAction();
				if (action == null)
					continue;
				// Each action is bound to the caller's environment, whereas TryGetIgniteAction
				// passes none.
				action.Init(data, environment, false);
				result.Add(action);
			}
			return result;
		}

		public Buff.Event              buffEvent;
		public SequenceActionData[]    actions;

		public MapField<int, BATTLE_ACTION_RES> ConvertToServer()
		{
			var res = new MapField<int, BATTLE_ACTION_RES>();
			// The enum arithmetic happens before the cast, so the key is the event's value plus
			// one.
			res.Add((int)(buffEvent + 1), new BATTLE_ACTION_RES(actions));
			return res;
		}
	}

	[Serializable]
	public class AbilityActionMap : IBattleServerData<MapField<int, BATTLE_ACTION_RES>>
	{
		/// <summary>
		/// The map's sequences made into sequence actions that run in the environment (those the
		/// pool cannot make are left out).
		/// </summary>
		public List<SequenceAction> ToSequenceActions(IActionEnvironment environment)
		{
			var result = new List<SequenceAction>();
			if (actions == null)
				return result;
			foreach (SequenceActionData data in actions)
			{
				SequenceAction action = SequenceAction.CreateSequenceAction();
				if (action == null)
					continue;
				action.Init(data, environment, false);
				result.Add(action);
			}
			return result;
		}

		public Core.AbilitySystem.Event abilityEvent;
		public SequenceActionData[]     actions;

		public MapField<int, BATTLE_ACTION_RES> ConvertToServer()
		{
			var res = new MapField<int, BATTLE_ACTION_RES>();
			// The key is the event's own value, not shifted.
			res.Add((int)abilityEvent, new BATTLE_ACTION_RES(actions));
			return res;
		}
	}

	[Serializable]
	public class IgniteActionMap : IBattleServerData<MapField<int, BATTLE_ACTION_RES>>
	{
		// Buff激活时要执行Ignite的动作
		public IgniteType            igniteType;
		public bool finishAfterIgnited; // 是否在Ignite执行之后就结束Buff（也有可能不会进行结束操作，比如下一帧Buff也立即执行了IgniteEvent等）
		public SequenceActionData[]  actions;
		
		public MapField<int, BATTLE_ACTION_RES> ConvertToServer()
		{
			var res = new MapField<int, BATTLE_ACTION_RES>();
			// 与Gameplay中ignite_Event对应，使得枚举值从1开始而不是零（零是无效值）
			int capturedValue = (int)igniteType + 1;
			// The same shifted key that BuffData._ConvertAction uses for the outer map.
			res.Add(capturedValue, new BATTLE_ACTION_RES(actions));
			return res;
		}

		private System.Collections.IEnumerable _IgniteEventGetter()
		{
			return Beyond.Gameplay.IgniteExtension.s_evtKeywords;
		}
	}
}

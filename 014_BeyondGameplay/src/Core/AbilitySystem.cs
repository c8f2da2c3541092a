/*
 * Holds the instance and static state of AbilitySystem, a TickComponent that can be ordered
 * against other AbilitySystem instances through IComparable. The fields cover health and resource
 * values, MultiAction callback lists, skill, buff and mode collections, damage, heal and poise
 * modifier sets, and static profiler markers and pools. Fields marked readonly are bound once in
 * the constructor or an initializer and keep the same collection instance for the object's
 * lifetime, though the contents can still change. Static fields are shared by every AbilitySystem
 * instance.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.GEnums;
using Unity.Profiling;
using UObject = UnityEngine.Object;
using Beyond.Gameplay.View;
using Beyond.PoolCore;
using Proto;

namespace Beyond.Gameplay.Core;

public partial class AbilitySystem : TickComponent, IComparable<AbilitySystem>
{
	private ActionContainer m_actionContainer;

	protected Attributes m_attributes;

	/// <summary>
	/// Health is held as a double, unlike the float AP and ultimate SP fields next to it.
	/// </summary>
	private SyncedValue<double> m_hp;

	/// <summary>
	/// Typed as double to match the value type of m_hp.
	/// </summary>
	private double m_cachedServerHp;

	private float m_ap;

	private float m_ultimateSp;

	private MultiAction<AbilitySystem> m_onResetAction;

	private readonly EventDispatcher<Event> m_eventDispatcher;

	/// <summary>
	/// As a public const, this value is copied into every assembly that reads it, so changing it
	/// means rebuilding those callers as well. The same applies to RATE_KEY and CHILD_BUFF_ID_KEY.
	/// </summary>
	public const string DURATION_KEY = "duration";

	public const string RATE_KEY = "rate";

	public const string CHILD_BUFF_ID_KEY = "child_buff_id";

	private float m_startAttackCdTime;

	private bool m_invokeCastEndCallback;

	private Dictionary<string, ModeData> m_allModes;

	private AbilitySystemPatchData m_patchData;

	private readonly ListSet<ObjectPtr<AbilitySystem>> m_children;

	private Action m_modifySkillListAction;

	private string m_postSkillTryCastSkillId;

	private TargetHandle m_postSkillTryCastSkillTargetHandle;

	private readonly List<TargetHandle> m_savedTargetHandles;

	private MultiAction<AbilitySystem> m_onClearSource;

	protected readonly List<Collider> m_battleShapeColliders;

	/// <summary>
	/// A Dictionary matches keys with Equals and GetHashCode, not with CompareTo, so implementing
	/// IComparable has no effect on how keys are matched. Each AbilitySystem can have at most one
	/// shape entry.
	/// </summary>
	private readonly Dictionary<AbilitySystem, BasicShapeData> m_allDetectedShapes;

	private readonly Dictionary<MountPoint, BasicShapeData> m_extraShapesData;

	private TimeManager m_timeManager;

	/// <summary>
	/// Nullable, so besides any AttributeType it can also hold no value at all. The two fields that
	/// follow work the same way.
	/// </summary>
	private AttributeType? cachedPrimaryAttribute;

	private AttributeType? cachedSecondaryAttribute;

	private ProfessionCategory? cachedProfession;

	private bool m_hasCachedBattleRootPosition;

	/// <summary>
	/// Vector3 is a struct and cannot be null, so whether a value is present is recorded in the
	/// separate bool above.
	/// </summary>
	private Vector3 m_cachedBattleRootPosition;

	protected SkillDataBundle m_skillDataBundle;

	private List<Skill> m_skills;

	/// <summary>
	/// Uses the default string comparer, which is ordinal and case-sensitive, so skill ids that
	/// differ only in case are stored as separate keys.
	/// </summary>
	private Dictionary<string, Skill> m_activeSkillMap;

	private Skill m_nextSkill;

	private Skill m_curProcessingSkill;

	private bool m_isCastingSkillStart;

	protected TargetHandle m_selfTargetHandle;

	private bool m_shouldRecoverUsp;

	private bool m_enableMoveStop;

	private bool m_forceDisableMoveStop;

	private ObjectPtr<AbilitySystem> m_lastReceiveHitTarget;

	private Blackboard m_blackboard;

	private ObjectPtr<IActionEnvironment> m_actionEnvironment;

	private List<string> m_spellImmunity;

	private List<string> m_spellImmunityDefaultValues;

	private string m_terror;

	private string m_terrorDefaultValue;

	private List<string> m_stun;

	private string m_stop;

	private string m_stopDefaultValue;

	private string m_root;

	private string m_rootDefaultValue;

	private bool m_invincible;

	private bool m_sealed;

	private bool m_invulnerableDefaultValue;

	public bool alreadySendDieOp;

	private List<string> m_stateTagList;

	private MultiAction<Entity, double> m_onHpChangedAction;

	private MultiAction<Entity> m_onDeadAction;

	private MultiAction<Entity, bool> m_onCombatStateChangedAction;

	private MultiAction<Entity> m_onReviveAction;

	private MultiAction<Entity, float, bool> m_onPoiseChangedAction;

	private MultiAction<Entity, bool, int> m_onSuperArmorChangedAction;

	private MultiAction<Entity, int, int> m_onComboChangedAction;

	private MultiAction<Entity> m_onBreakAction;

	private MultiAction m_onAttackedAction;

	private readonly PeriodicTimer m_mainCharacterAttackedTimer;

	private readonly AbilityCharge m_abilityCharge;

	private AchievementChecker m_achievementChecker;

	protected Buff.BuffContainer m_buffContainer;

	/// <summary>The container of the buffs on this system.</summary>
	public Buff.BuffContainer buffContainer => m_buffContainer;

	private MultiAction<ObjectPtr<Buff>, bool, Buff.FinishReason> m_onAnyBuffEndAction;

	private MultiAction<SpellInflictionOnCharType?> m_onAnySpellInflictionOnCharTypeChanged;

	private MultiAction<ObjectPtr<Buff>> m_onAnyBuffAppliedAction;

	private MultiAction<ObjectPtr<Buff>> m_onAnyBuffStepAction;

	private float m_charPassiveNum;

	private MultiAction<float> m_onCharPassiveNumChangeAction;

	private WeaponType? cachedWeakpoinType;

	private CharMiscFeature m_charMiscFeature;

	private ComboController m_comboController;

	private ObjectPtr<AbilitySystem> m_lastBreakingAttackTarget;

	private ChangeSkillHandle m_changeSkillHandle;

	/// <summary>
	/// These static markers are shared by all instances. A marker that is never assigned keeps the
	/// struct's default value.
	/// </summary>
	private static ProfilerMarker s_initSkillsMarker;

	private static ProfilerMarker s_initPoiseMarker;

	private static ProfilerMarker s_initModesMarker;

	private static ProfilerMarker s_initSuperArmorMarker;

	private static ProfilerMarker s_hpChangeEventMarker;

	private static ProfilerMarker s_takeDamageEventMarker;

	private static ProfilerMarker s_buffTickMarker;

	private static ProfilerMarker s_actionTickMarker;

	private static ProfilerMarker s_hpRecoveryMarker;

	private static ProfilerMarker s_createSkillMarker;

	/// <summary>
	/// Static, so all instances push to and pop from this one stack.
	/// </summary>
	private static ScopeStack<EventContext> s_scopeStack;

	private bool m_hasKeywordBuff;

	private readonly List<KeywordBuff> m_keywordBuffs;

	private readonly Dictionary<string, int> m_listeningKeywordBuffIds;

	/// <summary>
	/// Readonly fixes only the list reference. Any instance can change the list's contents, and the
	/// change is seen by every instance.
	/// </summary>
	private static readonly List<BATTLE_TRIGGER_KEYWORD_MODIFY_DATA> s_serverOpParamsModifyData;

	private List<TimedMarker> m_timedMarkers;

	/// <summary>
	/// Each key maps to a list, so one mode name can hold several handles at the same time.
	/// </summary>
	private readonly Dictionary<string, List<ModeHandle>> m_enabledModes;

	private readonly Dictionary<string, string> m_realEffectedModes;

	private readonly Dictionary<string, bool> m_modeAnimBool;

	private List<string> m_modeAnimBoolNameList;

	private readonly List<ComboController.MappingModifier.Handle> m_mappingHandles;

	private HashSet<int> m_effectiveStateOverrides;

	private float? animTimeScale;

	/// <summary>
	/// Static, so this counter is shared by every instance rather than kept for each one. The same
	/// applies to the counter below.
	/// </summary>
	private static int s_allowedDamageMaskKeyCounter;

	private static int s_allowedUspRecoverTagsCounter;

	protected bool m_serverCheckDeath;

	protected bool m_triggeredHpZero;

	private readonly ListSet<DamageModifier> m_damageModifiers;

	private readonly ListSet<HealModifier> m_healModifiers;

	private readonly ListSet<PoiseModifier> m_poiseModifiers;

	private readonly Dictionary<int, DamageDecorateMask> m_allowedDamageMasks;

	/// <summary>
	/// Nullable, so having no mask can be told apart from having a mask with a value of zero.
	/// </summary>
	private DamageDecorateMask? m_allowedDamageMask;

	private readonly Dictionary<int, List<GameplayTag>> m_allowedUspRecoverTags;

	private bool m_hasAllowedUspRecoverTags;

	/// <summary>
	/// A HashSet holds each tag at most once, judged by GameplayTag equality.
	/// </summary>
	private readonly HashSet<GameplayTag> m_allowedUspRecoverTagsSet;

	/// <summary>
	/// Both key constants are -1 and public const, so callers compile this value into their own
	/// code.
	/// </summary>
	public const int INVALID_SUPER_ARMOR_KEY = -1;

	public const int INVALID_IMPACT_RESISTANCE_KEY = -1;

	private readonly List<CameraLockPointModifierHandle> m_cameraLockPointModifiers;

	private float m_poise;

	private PoiseController m_poiseController;

	private List<ObjectPtr<Buff>> m_potentialBuffs;

	private ShieldController m_shieldController;

	private readonly List<Skill> m_pendingInitSkills;

	private readonly List<Skill> m_defaultPassiveSkills;

	private static readonly Type[] SUB_FEATURE_TYPE_LIST;

	/// <summary>
	/// Holds one pool per Type, shared by all instances.
	/// </summary>
	private static readonly Dictionary<Type, ObjectPool<SubFeature>> s_subFeaturePools;

	private readonly List<SubFeature> m_subFeatures;

	private SuperArmorController m_superArmorController;

}

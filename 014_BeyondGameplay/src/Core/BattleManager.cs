/*
 * Holds the state of the BattleManager partial class, which derives from BaseWorldManager and
 * implements INetworkSystem and ILuaCallCSharp; this part declares fields and constants only, with
 * no methods. By name and type the fields form groups: atb values, battle session timestamps and
 * flags, combo skill tracking keyed by AbilitySystem pointers, DynamicTriggerMono objects held in
 * a dictionary and a list, global buffs and modifiers, target selection state with its change
 * callbacks, network callback storage and tactical item timers. Static fields are shared by every
 * BattleManager instance. Readonly collections keep one instance for the object's life and change
 * only in place.
 */
using System;
using System.Collections.Generic;
using Beyond;
using Beyond.Common;
using Beyond.Gameplay.Story;
using Beyond.Gameplay.Skeletal;
using Beyond.Network;
using Newtonsoft.Json.Linq;
using Beyond.Gameplay.ComboHandling;
using Beyond.Gameplay.BehaviourTreeNode.ChapterNode;
using Beyond.Resource;
using Beyond.Gameplay.Conversation;
using Beyond.Gameplay.Skeletal.Role;
using Beyond.Network.Proto;
using Beyond.Input;
using UnityEngine;
using BeyondDynamicBone;
using MagicaCloth;
using Beyond.PostProcess;
using Rewired;
using Beyond.Rendering;
using Unity.Collections;
using UnityEngine.SceneManagement;
using Beyond.Diagnostics;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Skeletal.PbrChannel;
using Beyond.Gameplay.View;
using static Beyond.Localization;
using Beyond.Gameplay.Spawn;
using Beyond.UI;

namespace Beyond.Gameplay.Core
{
	public partial class BattleManager : BaseWorldManager, INetworkSystem, ILuaCallCSharp
	{
		/// <summary>
		/// m_atb, m_returnedAtb and m_pendingAtb are three separate floats; nothing in the
		/// declarations links them, so each changes only where code writes it.
		/// </summary>
		private float m_atb;

		private float m_returnedAtb;

		private float m_pendingAtb;

		private float m_atbRecoverPauseTime;

		/// <summary>
		/// As a const, the value 1f is compiled into every place that reads it, so changing it
		/// requires rebuilding those readers.
		/// </summary>
		private const float ATB_RECOVER_RECORD_TIME = 1f;

		/// <summary>
		/// Static readonly with no initializer here, so the list is assigned during type
		/// initialization and one list is shared by all instances.
		/// </summary>
		private static readonly List<string> s_atbRecoverModifierList;

		private float m_atbRecoverValue;

		private float m_atbRecoverRecordTime;

		private global::Beyond.Gameplay.Core.BattleManager.BattleMode m_curBattleMode;

		private global::Beyond.Gameplay.Core.BattleManager.BattleGameControllerBase m_curBattleGame;

		private static readonly string[] BREAKING_EFFECT_NAMES;

		private List<global::Beyond.Gameplay.Core.Entity> m_enemies;

		private int m_inFightBossNum;

		private global::Beyond.Gameplay.ScanInteractive m_scanInteractive;

		private global::Beyond.Gameplay.Core.GlobalMultiTagHandle m_inFightTagHandle;

		private global::Beyond.Gameplay.Core.GlobalMultiTagHandle m_scanTagHandle;

		/// <summary>
		/// Each GlobalAttributeType key maps to a list of GlobalModifier entries, so one attribute
		/// can hold several modifiers at once.
		/// </summary>
		private readonly Dictionary<GlobalAttributeType, List<GlobalModifier>> m_globalModifiers;

		private readonly HashSet<global::Beyond.Gameplay.Core.MultiTagHandle> m_narrativeHandles;

		/// <summary>
		/// A HashSet, so adding the same Entity twice leaves a single entry.
		/// </summary>
		private readonly HashSet<global::Beyond.Gameplay.Core.Entity> m_pausedEnemies;

		private global::Beyond.Gameplay.InteractiveEvent.EnterThrowModeData m_throwData;

		private readonly Dictionary<string, MultiAction<global::Beyond.Gameplay.Core.Buff>> m_onAddBuffActionMap;

		internal SimpleAssetLoader m_assetLoader;

		private long m_battleStartTimestamp;

		private long m_battleEndTimestamp;

		private int m_battleSeq;

		private bool m_isBattleRecording;

		private float m_battleDuration;

		/// <summary>
		/// Four independent bools rather than one state value, so any combination of in-battle,
		/// paused, ended and settled can be set at the same time.
		/// </summary>
		private bool m_isInBattle;

		private bool m_isBattlePaused;

		private bool m_isBattleEnded;

		private bool m_isBattleSettled;

		private CachedPathAssetLoader m_cachedPathLoader;

		protected UnorderedArray<global::Beyond.Gameplay.Core.Entity> m_allBattleMarkEntities;

		private readonly global::Beyond.Gameplay.Core.BattleManager.BattleRecorder m_battleRecorder;

		/// <summary>
		/// -1 marks "no key" for s_currentComboSkillPauseKey, which is static and so holds one
		/// value across all instances.
		/// </summary>
		private const int INVALID_COMBO_PAUSE_KEY = -1;

		private static int s_currentComboSkillPauseKey;

		private const string COMBO_SKILL_ENV_POST_FIX = "_combo_skill";

		public const string COMBO_SKILL_SUB_TARGET_KEY = "trigger";

		public const string SMART_TARGET_CONTEXT_KEY = "smart_target";

		public const string HIGHLIGHT_SMART_TARGET_CONTEXT_KEY = "highlight_smart_target";

		private const string COMBO_SKILL_UI_START_SOUND_EVENT = "au_ui_battle_combo_skill";

		/// <summary>
		/// Keyed by an ObjectPtr to an AbilitySystem, so at most one ComboSkillTriggeredRecord
		/// exists per ability system at a time.
		/// </summary>
		private readonly Dictionary<ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem>, global::Beyond.Gameplay.Core.BattleManager.ComboSkillTriggeredRecord> m_pendingComboSkill;

		private readonly List<global::Beyond.Gameplay.Core.BattleManager.ComboSkillCastInfo> m_toRemovePendingComboSkill;

		/// <summary>
		/// Each AbilitySystem.Event maps to a set of ComboSkillConditionInfo, and the set keeps one
		/// copy of equal conditions per event.
		/// </summary>
		private readonly Dictionary<global::Beyond.Gameplay.Core.AbilitySystem.Event, HashSet<global::Beyond.Gameplay.Core.BattleManager.ComboSkillConditionInfo>> m_comboSkillEvents;

		private bool m_isAllComboSkillPaused;

		private readonly HashSet<ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem>> m_comboSkillPausedCharacter;

		private readonly Dictionary<int, global::Beyond.Gameplay.Core.BattleManager.ComboSkillPauseHandle> m_comboSkillPauseHandles;

		private readonly List<int> m_triggeredComboSkillFromLastFrame;

		private bool m_hasBindUnlockEvent;

		private bool m_disableTriggerComboSkill;

		private global::Beyond.Gameplay.Core.BattleManager.DieSnapshot m_dieSnapshot;

		private const string TRIGGER_OBJECT_KEY = "DynamicTrigger";

		private const string DYNAMIC_TRIGGER_ROOT = "DynamicTriggerRoot";

		/// <summary>
		/// A const asset path under Assets/Beyond/DynamicAssets, so it must match the prefab's
		/// location in the project exactly.
		/// </summary>
		private const string DYNAMIC_TRIGGER_PREFAB_PATH = "Assets/Beyond/DynamicAssets/Gameplay/MonoHolder/DynamicTriggerMono.prefab";

		private int m_lastTriggerKey;

		private bool m_isPreLoaded;

		private FAssetProxyHandle m_handle;

		private GameObject m_dynamicTriggerTemplate;

		/// <summary>
		/// m_triggerDic maps int keys to DynamicTriggerMono objects, m_triggerPool is a separate
		/// list of the same type, and m_lastTriggerKey is an int of the same key type.
		/// </summary>
		private readonly Dictionary<int, DynamicTriggerMono> m_triggerDic;

		private readonly List<DynamicTriggerMono> m_triggerPool;

		private readonly Dictionary<string, global::Beyond.Gameplay.Core.BattleManager.GlobalBuffStackingGroup> m_stackingGroups;

		private readonly List<global::Beyond.Gameplay.Core.BattleManager.ServerGlobalBuff> m_serverGlobalBuffs;

		private readonly global::Beyond.Gameplay.Core.BattleManager.GlobalContext m_globalContext;

		private readonly List<global::Beyond.Gameplay.Core.GlobalTimedMarker> m_globalTimedMarkers;

		/// <summary>
		/// Public static readonly with no initializer here, so its value is set at type
		/// initialization and is read-only afterwards.
		/// </summary>
		public static readonly int ANTI_GOOD_FACTION;

		private global::Beyond.Gameplay.Core.TargetHandle m_targetHandle;

		private ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> m_mainTarget;

		private ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> m_lockTarget;

		private ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> m_lastCanBeBreakingAttackTarget;

		private Vector2 m_lockCameraInputAccumulation;

		private int m_lockLastCameraInputChangedDir;

		private float m_lockCameraChangeCD;

		private bool m_hasCameraInput;

		private bool m_lastHasCameraInput;

		private float m_latestCameraInputTime;

		private bool m_inLockTargetMode;

		private double m_pressLockTargetTime;

		private bool m_isMarkTargetScoreUpdated;

		private bool m_isCurrentMarkTargetScoreCheckInScreen;

		private readonly Dictionary<ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem>, float> m_lastTargetEnterScreenTime;

		/// <summary>
		/// These three priority queues and s_changeTargetList are static, so every BattleManager
		/// instance reads and writes the same collections.
		/// </summary>
		private static readonly PriorityQueue<global::Beyond.Gameplay.Core.BattleManager.MarkTargetPriorityStruct> s_markTargetBreakingQueue;

		private static readonly PriorityQueue<global::Beyond.Gameplay.Core.BattleManager.MarkTargetPriorityStruct> s_markTargetQueue;

		private static readonly PriorityQueue<global::Beyond.Gameplay.Core.BattleManager.SnapToHittableObjectPriorityStruct> s_snapToHittableObjectQueue;

		private static readonly List<global::Beyond.Gameplay.Core.BattleManager.ChangeTargetStruct> s_changeTargetList;

		/// <summary>
		/// Nullable, so null is distinct from index 0, and a check must test HasValue rather than
		/// compare against zero.
		/// </summary>
		private int? m_inChangeTargetIndex;

		private readonly ListSet<ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem>> m_changeTargetList;

		private ObjectPtr<global::Beyond.Gameplay.Core.AbilitySystem> m_lastAttackMainCharTarget;

		private float m_lastAttackMainCharTargetTime;

		private global::Beyond.Gameplay.Core.Entity m_mainChar;

		private float m_lastMainTargetSkillHitTime;

		/// <summary>
		/// These are public delegate fields, not events, so outside code can overwrite them and
		/// drop every other subscriber, or invoke them directly. They have no initializer here and
		/// default to null unless something assigns them, so any caller must check for null before
		/// invoking.
		/// </summary>
		public Action<global::Beyond.Gameplay.Core.AbilitySystem> mainTargetChangeAction;

		public Action<global::Beyond.Gameplay.Core.AbilitySystem> lockTargetChangeAction;

		public Action onLockTargetFromAutoToManual;

		public Action<global::Beyond.Gameplay.Core.AbilitySystem> breakingAttackTargetChangeAction;

		private bool m_isLockTargetEnabled;

		private readonly HashSet<int> m_temporaryUnlockingKeys;

		private static int s_temporaryUnlockingKeyCount;

		/// <summary>
		/// 0 is reserved as the invalid key. s_temporaryUnlockingKeyCount is static and shared
		/// across instances, and m_temporaryUnlockingKeys is a HashSet, so the same key added twice
		/// is stored once.
		/// </summary>
		public const int INVALID_TEMPORARY_UNLOCKING_KEY = 0;

		private bool m_isAutoLockTarget;

		private float m_autoLockTargetTime;

		private Vector2 m_autoLockCameraInput;

		private global::Beyond.Gameplay.Core.AbilitySystem m_autoLockCandidate;

		private global::Beyond.Gameplay.Core.BattleManager.ServerReporter m_serverReporter;

		/// <summary>
		/// Maps uint ids to callbacks that take an ObjectPtr to an Entity. s_clientNetCallbackId is
		/// a static uint shared by all instances, and in an unchecked context incrementing it past
		/// uint.MaxValue wraps it to 0.
		/// </summary>
		private readonly Dictionary<uint, Action<ObjectPtr<global::Beyond.Gameplay.Core.Entity>>> m_cachedAbilityActionNetCallback;

		private static uint s_clientNetCallbackId;

		private static int s_lastSeqId;

		public global::Beyond.Gameplay.Core.BattleManager.ProjectilePool projectilePool;

		/// <summary>
		/// A const of 3. s_lastSkillInitFrameIndex and s_lastSkillInitCount are static, so any
		/// count kept in them is shared by every instance.
		/// </summary>
		private const int MAX_SKILL_INIT_IN_ONE_FRAME = 3;

		private static int s_lastSkillInitFrameIndex;

		private static int s_lastSkillInitCount;

		/// <summary>
		/// -1 is reserved as the invalid aim key. s_specialAimKeyCounter is a static int shared
		/// across instances.
		/// </summary>
		public const int INVALID_SPECIAL_AIM_KEY = -1;

		private static int s_specialAimKeyCounter;

		private readonly List<global::Beyond.Gameplay.Core.BattleManager.SpecialAim> m_specialAims;

		private bool m_isInFight;

		private bool m_isSquadInFight;

		private float m_trulyExitFightDelay;

		/// <summary>
		/// The array reference is readonly, but its elements can still be written. Its length is
		/// fixed wherever the array is created.
		/// </summary>
		private readonly bool[] m_squadInFightState;

		/// <summary>
		/// Static but not readonly, so it can be reassigned at any time, and every instance sees
		/// the same list.
		/// </summary>
		private static List<int> s_dictKeys;

		private readonly Dictionary<int, global::Beyond.Gameplay.Core.BattleManager.EquippedTacticalItemRuntimeData> m_charEquippedItemDict;

		private readonly Dictionary<int, PeriodicTimer> m_beCastTargetCdTimerDict;

		private readonly PeriodicTimer m_refillTimer;

		private readonly List<ItemBuffBundle> m_inUseTacticalItemList;

		/// <summary>
		/// A two-level lookup, first by ulong and then by string, to reach an ItemBuffBundle. A
		/// missing outer key has to be handled before the inner dictionary is read.
		/// </summary>
		private readonly Dictionary<ulong, Dictionary<string, ItemBuffBundle>> m_inUseStackedTacticalItemDict;

		private readonly List<global::Beyond.Gameplay.Core.TargetHandle> m_tempTargetHandles;

		/// <summary>
		/// A readonly reference, so the SlotController cannot be replaced after construction,
		/// though its own state can change.
		/// </summary>
		private readonly global::Beyond.Gameplay.Core.BattleManager.SlotController m_slotController;
	}
}

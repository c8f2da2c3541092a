/*
 * Declares the state that DialogManager, a partial class derived from BaseWorldManager, keeps
 * across a dialog. Only fields and constants are declared here, and the region markers group them
 * into playback tracks, dialog start and end bookkeeping, actor and camera controllers, options,
 * click blocking, temporary state, preloading and special-idle blocking. Reference fields without
 * an initializer start as null. The only objects built at declaration are m_needRemoveCache,
 * m_preloadTimelines and the static s_clickTrunksCache. The readonly fields m_frameWorker,
 * m_privateActors and m_hiddenDecoSet have no initializer, so only a constructor can assign them.
 */
using System;
using System.Collections.Generic;
using Beyond.NPC;
using Beyond.Resource;
using Beyond.Resource.Runtime;
using Beyond.Gameplay.View;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using HolderEntity = UnityEngine.TalveLio.ECS.Entity;
using Volume = UnityEngine.Rendering.Volume;
using Action = System.Action;

namespace Beyond.Gameplay.Core
{
    public partial class DialogManager : BaseWorldManager
    {
        /// <summary>
        /// A queue, so queued light actions come out in the order they were added.
        /// </summary>
        private Queue<DialogOperateLightActionData> m_lightCache;
        private Dictionary<string, List<Transform>> m_posModeList;
        private float m_skipWaitTime = 0f;

        /// <summary>
        /// Keyed by entity, so each entity holds at most one cached state descriptor for skipping.
        /// </summary>
        private Dictionary<Entity, EntityStateDescriptor> m_entityStateSkipCache;
        private DTTrunkNodeData m_trunkNodeDataCache;
        /// <summary>
        /// Nullable, so it can hold no value at all as well as true or false.
        /// </summary>
        private bool? m_switchSkipCache;
        private List<uint> m_playedAudioIds;
        private DialogCamDescriptor m_cameraDescCache;
        private CameraDOFDescriptor m_camDOFDescriptorCache;
        private CameraDOFDescriptor m_activeDofFromCamera;
        /// <summary>
        /// Declared beside m_activeDofFromCamera with the same descriptor type, so two
        /// depth-of-field descriptors can be held at once.
        /// </summary>
        private CameraDOFDescriptor m_activeDof;
        private CommonBlendCamNoiseDescriptor m_camNoiseDescriptorCache;
        private CameraVFXPPRadialBlurDescriptor m_vfxPPRadialBlurDescriptorCache;
        private CameraVFXPPVignetteDescriptor m_vfxPPVignetteDescriptorCache;
        private CameraVFXPPChromaticAberrationDescriptor m_vfxPPChromaticAberrationDescriptorCache;
        private CameraVFXPPCutsceneEffectDescriptor m_vfxPPCutsceneEffectDescriptorCache;
        private List<DialogEffectDescriptor> m_showEffectsCache;
        private List<int> m_hideEffectsCache;
        private CharLightVolumeData m_charLightVolumeDataCache;
        
        public bool lastTrunkPlayedEmotionVoice;
        /// <summary>
        /// Public, so code outside this class can read and replace the list of played emotion voice
        /// entries.
        /// </summary>
        public List<string> playedEmotionVoiceRecorder;


        /// <summary>
        /// Each crowd component maps to a pair: the morph animation asset and a blend duration.
        /// </summary>
        private Dictionary<NPCCrowdEntityComponent, (global::Beyond.Gameplay.View.SkeletalMorph.SkeletalMorphAnimSO so, float blendDuration)>
            m_morphAnimSos;

        private uint m_voiceHandleId;
        private string m_voiceId;
        private string m_lipSyncVoiceId;
        private Entity m_lastHasLipSyncEntity;
        
        /// <summary>
        /// Static, so one value is shared by every DialogManager instance; it starts false.
        /// </summary>
        public static bool s_enableDeivceFPSLimit = false;

        #region 播放时序

        private bool m_lowFPSHasSet;
        private DialogLogicTimeline m_logicTimeline;


        private int m_sequenceTrackId;
        private int m_mainFlowNormalTrackId;
        private int m_prepareTrackId;
        private int m_skipCacheTrackId;
        private int m_globalTrackId;

        /// <summary>
        /// Each map pairs one int with another int, and each int key can appear only once per map.
        /// </summary>
        private Dictionary<int, int> m_actorNTracks;
        private Dictionary<int, int> m_actorSTracks;
        private Dictionary<int, int> m_actorSkipCacheTracks;

        private List<string> m_clickTrunks;
        private Dictionary<string, EventLogTrunkData> m_clickTrunk2Duration;

        /// <summary>
        /// Static and created when the type is initialized, so every instance shares this one list.
        /// </summary>
        private static List<string> s_clickTrunksCache = new List<string>();
        private List<int> m_clickCounts;

        #endregion

        #region Start/Play Dialog

        private bool m_fastMode;

        /// <summary>
        /// Both fields have the same enum type, so the current and the previous dialog type can be
        /// held side by side.
        /// </summary>
        private DialogEnums.DialogType m_dialogType, m_lastDialogType;


        private Coroutine m_prepareCor;

        private MainFlowHandle m_mainFlowHandle;

        private Dictionary<DialogEnums.OptionHandlerType, BaseOptionHandler> m_optionHandlers;
        /// <summary>
        /// Each key holds a single callback taking two strings; the two dialog-end maps below hold
        /// callbacks taking one string.
        /// </summary>
        private Dictionary<string, Action<string, string>> m_trunkEndActions;
        private Dictionary<string, Action<string>> m_dialogEndActions;
        private Dictionary<string, Action<string>> m_dialogEndOnceActions;

        private InventoryItemSubmitter m_pendingItemSubmitter;

        #endregion

        #region Start/End Dialog

        private bool m_isSubGamePausedByDialog;

        // 当前交互NPC
        private Entity m_interactNpc;

        private DialogExtraData m_extraData;
        private HashSet<string> m_trunkIds;

        #endregion


        #region Actor/Character

        private CinematicQueueManager.CinematicQueueItemHandle m_handle;
        private InteractNpcCameraController m_interactNpcCamController;
        private CommonBlendCameraController m_cutCameraController;
        private TrackCameraController m_trackCameraController;
        private InteractNpcTargetGroup m_targetGroup;
        private GameObject m_targetGroupGameObject;

        /// <summary>
        /// Fixed asset path of a prefab, kept as a compile-time constant.
        /// </summary>
        private const string TARGET_GAME_OBJECT_PATH =
            "Assets/Beyond/DynamicAssets/Gameplay/Prefabs/Dialog/TargetGroup.prefab";

        #endregion

        #region Option

        private bool m_canSKipSwitch;

        #endregion

        #region Mute/Pause

        private int m_disableClickRefCount;

        #endregion

        #region 记录临时状态

        private Dictionary<Entity, DialogAnimDescriptor> m_cacheAnim;
        /// <summary>
        /// Readonly, so the field keeps one worker reference once the constructor has set it.
        /// </summary>
        private readonly DialogFrameWorker m_frameWorker;

        #endregion

        private bool m_defaultExOption;
        private List<DialogTreeOptionBase> m_options;

        private CinematicTimelineManagerBase.TimelineHandle m_curTimelineHandle;
        private CinematicTimelineManagerBase.TimelineHandle m_holdingTimeline;
        private DialogTreeCinematicNode m_cinematicStartNode;

        private List<Entity> m_actors;
        private List<Entity> m_characters;
        /// <summary>
        /// Readonly reference, so the map object itself is never replaced, though its entries can
        /// change.
        /// </summary>
        private readonly Dictionary<string, Entity> m_privateActors;
        private HashSet<string> m_spawnNpcSet;
        private HashSet<string> m_releaseNpcSet;
        private HashSet<int> m_showActorSet;
        private HashSet<int> m_hideActorSet;
        private List<GameObject> m_tmpObjects;
        /// <summary>
        /// A string key maps to a list of ints, so one key can stand for several actor indices.
        /// </summary>
        private Dictionary<string, List<int>> m_actorDict;
        /// <summary>
        /// Maps each entity to a single int.
        /// </summary>
        private Dictionary<Entity, int> m_actorIndexDict;
        private Dictionary<int, EntityStateDescriptor> m_cacheEntityStates;

        private HashSet<MultiTagHandle> m_squadHandles;
        private MainCharMultiTagHandle m_disableRootMotionHandle;

        private const string SPECIAL_IDLE_FORBID_REASON = "DialogManager";
        /// <summary>
        /// Protected, so subclasses can reach this handle too.
        /// </summary>
        protected ForbidHandle m_forbidSpIdleHandle;


        private bool m_hasHideAllActors;

        private List<GameObject> m_lights;
        private List<GameObject> m_effects;
        /// <summary>
        /// Volume here is UnityEngine.Rendering.Volume, taken through the alias in the using list.
        /// </summary>
        private Volume m_volume;
        /// <summary>
        /// Kept next to m_inUseTargets with the same ListSet&lt;Transform&gt; type, so the two
        /// target collections can be compared directly.
        /// </summary>
        private ListSet<Transform> m_cacheTargets;

        private long m_eventLogStartTime;
        private ListSet<Transform> m_inUseTargets;
        private float m_startTime;

        private IFrameWorkerTask m_autoNextTask;
        private bool m_autoNextFlag;

        /// <summary>
        /// Uses the HolderEntity alias for UnityEngine.TalveLio.ECS.Entity.
        /// </summary>
        private List<HolderEntity> m_hideFacBuildingList;
        /// <summary>
        /// Readonly set of ulong values, so each value is held at most once.
        /// </summary>
        private readonly HashSet<ulong> m_hiddenDecoSet;

        private bool m_hideAllEnemies;
        private bool m_hideAllAbilityEntities;
        private bool m_hideAllEnvCreature;
        private bool m_hideAllBuildingUI;
        private bool m_hideFacFence;

        private NarrativeManager.NarrativeHideNpcHandle m_hideNpcHandle;

        /// <summary>
        /// System.Action through the alias, so the callback takes no arguments and returns nothing.
        /// </summary>
        private Action m_camPosLoadedCallback;
        private Coroutine m_loadExtraCamPosCoroutine;

        /// <summary>
        /// Float timeout constants: 10 for pausing AI, 5 for turning, 10 for loading, 5 for UI
        /// loading.
        /// </summary>
        private const float PAUSE_AI_TIME_OUT = 10.0f;
        private const float TURN_TO_TIME_OUT = 5.0f;
        private const float WAIT_LOAD_TIME_OUT = 10.0f;
        private const float WAIT_UI_LOAD_TIME_OUT = 5.0f;


        private GlobalTagHandle m_globalTagHandle;

        private IAssetLoader m_assetLoader;

        private DialogTreeController m_dialogTreeController;

        private FAssetProxyHandle m_dialogTreeHandler;

        private DialogEnums.TrunkFinishType m_trunkFinishType;

        private Entity m_mainEntity;
        private bool m_isExiting;
        private bool m_switchTempSquad;
        /// <summary>
        /// An int id, unlike the enum finish type declared two lines below.
        /// </summary>
        private int m_finishId;
        private DialogEnums.DialogState m_state;
        private DialogEnums.DialogFinishType m_finishType;

        private Coroutine m_skipCor;

        /// <summary>
        /// A list keeps play order and any repeats, while m_trunkPlayedSet below answers membership
        /// checks.
        /// </summary>
        private List<string> m_trunkPlayed;

        private string m_dlgTimelinePlayedTrunkId;
        public List<string> records;
        private HashSet<string> m_trunkPlayedSet;

        /// <summary>
        /// Each entry pairs an entity with an int, and the ListSet holds the pairs together.
        /// </summary>
        private ListSet<(Entity, int)> m_lookAtSet;

        /// <summary>
        /// 线性化的Option
        /// </summary>
        public Dictionary<string, DialogTreeOptionBase> selectedOptions;

        /// <summary>
        /// 当前选取分支集合
        /// </summary>
        public ListSet<string> curSelectOptions; // 当前选取分支集合


        #region 临时状态

        private DialogTree m_tmpDialogTree;
        private bool m_hasPauseVoiceManager;
        private bool m_hasPauseOther;

        private Coroutine m_waitContinuousDialogCor;
        private string m_nextContinuousDialogId;
        private string m_nextContinuousTrunkId;
        private Transform m_tmpTarget;
        private Transform m_tmpLookTarget;

        /// <summary>
        /// Holds int timer ids in a ListSet.
        /// </summary>
        private ListSet<int> m_timers;

        /// <summary>
        /// 由于NORMAL对话需要等待BurstMode稳定才能继续，所以在DialogManager上需要一个状态控制这个东西。表示burstmod原先是否需要切换
        /// </summary>
        private bool m_resetBurstMode;

        private Coroutine m_waitServerResponseCor;
        /// <summary>
        /// A float constant of 5, declared next to the coroutine and the flag for waiting on a
        /// server response.
        /// </summary>
        private const float WAIT_SERVER_RESPONSE_TIME_OUT = 5f;
        private bool m_serverHasResponse;
        #endregion


        #region Preload

        /// <summary>
        /// 如果DialogManager把Dialog缓存住，会有一个假象。
        /// 策划扭来扭去，可能直接删除了某个Posmode层级，对话正常显示，但是运行时调整Posmode之后，对话再次被加载则不会被同步调整。
        /// 所以这种情况下还是完全重置比较好一些。
        /// </summary>
        private CachedDialogTreeData m_cachedDialogTreeData = default;

        /// <summary>
        /// Two string keys lead down to one PreloadGroupHandle: the outer key selects an inner map,
        /// whose key selects the handle.
        /// </summary>
        private Dictionary<string, Dictionary<string, PreloadGroupHandle>> m_preloadHandles;

        //对比TimelinePreloadHandle，这个只用于保留需要卸载的Handle，对比的过程就是强更新的过程。
        private Dictionary<string, FAssetProxyHandle> m_dialogTreePreloadHandles;
        /// <summary>
        /// Created at declaration, so the field is never null even before any other setup runs.
        /// </summary>
        private ListSet<string> m_needRemoveCache = new ListSet<string>();

        /// <summary>
        /// Readonly and created with new(), so this timeline map is never null and its reference
        /// never changes.
        /// </summary>
        private readonly Dictionary<string, CinematicTimelineManagerBase.TimelineHandle> m_preloadTimelines = new();

        #endregion
        
        #region Impeded Swtich IdleMode
        /// <summary>
        /// 当前禁止切换的SpIdle的Hash,0代表无禁止Idle
        /// </summary>
        private uint m_forbidSpIdleHash;

        /// <summary>
        /// 当前是否还有临时禁止SpIdle的情况
        /// -大于0禁止SpIdle -0允许SpIdle
        /// </summary>
        private int m_blockRef;

        #endregion
        
        private Coroutine m_dialogTimelineCor;

        private string m_slateTimelineName;
        private DialogSlateTimelineData m_dialogSlateTimelineData;
        private DialogSlateTimelineActionData m_curSlateTimelineData;
        /// <summary>
        /// A dialog timeline descriptor, kept next to the slate timeline action data for the same
        /// slate timeline.
        /// </summary>
        private DialogTLDescriptor m_curTLDesc;

        private bool m_mainSlateDialogOver;

        /// <summary>
        /// A second DialogLogicTimeline field besides m_logicTimeline, so two logic timelines can
        /// be held at once.
        /// </summary>
        private DialogLogicTimeline m_slateLogicTimeline;
    }
}

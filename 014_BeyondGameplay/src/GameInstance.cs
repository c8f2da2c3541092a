/*
 * GameInstance holds one game session as a process-wide singleton. CreateInstance makes it, builds
 * its GameManagerCollection, copies the managers into static fields for quick access, then
 * pre-initializes, initializes and starts ticking them. EnterMainGame builds a GameWorld.
 * LeaveMainGame, ReturnToLogin and DestroyInstance tear that world down again. Level, map and
 * game-phase events come in through the On* methods, which pass them on to the world, the game
 * managers and the current player's systems, though not every event reaches all three. The session
 * also keeps the server's latest SC_SELF_SCENE_INFO, so code that starts after the message arrived
 * can still read it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Beyond.AI.Components;
using Beyond.Actor.Components;
using Beyond.Common;
using Beyond.Common.Misc;
using Beyond.Dlogger;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Components;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.Script;
using Beyond.Gameplay.Core.UI;
using Beyond.Gameplay.Dialogue;
using Beyond.Gameplay.PostProcessing;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Gameplay.Security.Detector;
using Beyond.Gameplay.Tarots;
using Beyond.Gameplay.Trial;
using Beyond.Gameplay.UI;
using Beyond.Gameplay.View;
using Beyond.Gameplay.Vocal;
using Beyond.GEnums;
using Beyond.Input;
using Beyond.Jit.Tools;
using Beyond.Misc;
using Beyond.Network;
using Beyond.Network.Proto.Structs;
using Beyond.ParadoxConf.Delta;
using Beyond.Resource;
using Beyond.Timeline;
using Beyond.UI;
using Beyond.UI.Adaptive;
using DG.Tweening;
using Newtonsoft.Json;
using UnityEngine;
using RuntimeQuality;
using Beyond.Core.Network;
using Beyond.Network.Proto;
using Beyond.Network.Proto.Proto;
namespace Beyond.Gameplay
{
    public class GameInstance : ILuaCallCSharp
    {
        public enum EBusyModeReason
        {
            CustomDefault,
            TravelPole,
            UIFastUnloadMode,
        }
        
        public enum EBurstModeReason
        {
            CustomDefault,
            Level,
            Clinematic,
            GameInstance,
            LoadingUI,
            TeleportLoadingUI,
            CommonMask,
        }

        /// <summary>
        /// Each When* method runs the matching hook on every manager, using the base ForEach. The
        /// instance calls these from its own On* and main-game methods rather than looping itself.
        /// </summary>
        public class GameManagerCollection : global::Beyond.Gameplay.ManagerCollection<global::Beyond.Gameplay.BaseGameManager, global::Beyond.Gameplay.GameManagerAttribute, global::Beyond.Gameplay.GameManagerOrder>
        {
            public void WhenGamePreload() => ForEach(manager => manager.OnGamePreload());

            public void WhenGameStart() => ForEach(manager => manager.OnGameStart());

            public void WhenEnterMainGame() => ForEach(manager => manager.OnEnterMainGame());

            /// <summary>
            /// The target state is passed on so managers can tell where the game is going.
            /// ReturnToLogin passes GameState.Login here.
            /// </summary>
            public void WhenLeaveMainGame(global::Beyond.GameState toState) => ForEach(manager => manager.OnLeaveMainGame(toState));

            public void WhenLevelStart(global::Beyond.Gameplay.Core.GameLevel gameLevel) => ForEach(manager => manager.OnLevelStart(gameLevel));

            public void WhenLevelUnload(global::Beyond.Gameplay.Core.GameLevel gameLevel) => ForEach(manager => manager.OnLevelUnload(gameLevel));

            public void WhenLevelDestroy(global::Beyond.Gameplay.Core.GameLevel gameLevel) => ForEach(manager => manager.OnLevelDestroy(gameLevel));

            public void WhenMapLoaded(string mapId) => ForEach(manager => manager.OnMapLoaded(mapId));

            public void WhenMapUnloaded(string mapId) => ForEach(manager => manager.OnMapUnloaded(mapId));

            public void WhenSceneLoaded(global::Beyond.Gameplay.Core.GameLevelLoader.LoadingSource loadingSource, string levelId) { }

            public void WhenSceneUnLoad(global::Beyond.Gameplay.Core.GameLevelLoader.LoadingSource loadingSource) { }
        }

        static GameInstance() { }

        /// <summary>
        /// Only CreateInstance makes one: the state machine and the manager collection are fixed
        /// here for the instance's lifetime.
        /// </summary>
        private GameInstance(IGameStateMachine gameFsm)
        {
            m_gameFsm = gameFsm;
            m_managers = new GameManagerCollection();
            // Both reason sets start empty, so no busy or burst reason is active on a fresh
            // instance.
            m_busyReasons = new HashSet<EBusyModeReason>();
            m_burstReasons = new HashSet<EBurstModeReason>();
        }

        /// <summary>
        /// Only CreateInstance and DestroyInstance write this. It is null before the first
        /// CreateInstance and after DestroyInstance.
        /// </summary>
        public static global::Beyond.Gameplay.GameInstance instance { get => s_instance; private set => s_instance = value; }

        /// <summary>
        /// This reads BattleManager's local player, not m_player. It is null whenever
        /// BattleManager.Instance is null, whatever the session state.
        /// </summary>
        public static global::Beyond.Gameplay.GamePlayer player => global::Beyond.Gameplay.Core.BattleManager.Instance?.localPlayer;

        public static global::Beyond.Gameplay.Core.BaseGameMode mode => default;

        public static ScopeName curScope => default;

        public static global::Beyond.Gameplay.Core.PlayerController playerController => default;

        public static Core.Entity mainCharPtr => default;

        public static GameplayNetwork gameplayNetwork => default;
        
        public static global::Beyond.Gameplay.Core.DungeonManager dungeonManager => default;

        public static GameStorage Storage => default;

        /// <summary>
        /// The current s_instance is handed over as it stands, which includes null when no session
        /// exists.
        /// </summary>
        public static GameScene Scene => GameScene.Of(s_instance);

        /// <summary>The game manager of type T (null when none is made).</summary>
        public static T GetGameSystem<T>() where T : class => s_instance?.m_managers.Get<T>();

        public static Beyond.UI.MobileMotionManager mobileMotionManager => default;

        public static Beyond.Resource.IAssetLoader gameAppAssetLoader => default;

        public static global::Beyond.Gameplay.GameplayRootContainer rootContainer => default;

        /// <summary>
        /// This is true only while the state machine reports Main. With no instance, curState falls
        /// back to None, so this is false.
        /// </summary>
        public static bool isInGameplay => curState == GameState.Main;

        /// <summary>
        /// The state comes from the session's state machine. Without a session it is GameState.None
        /// rather than an exception.
        /// </summary>
        public static GameState curState => s_instance != null ? s_instance.m_gameFsm.curState : GameState.None;

        public ScopeName scope { get => m_scope; set => m_scope = value; }

        /// <summary>
        /// Init sets this to true only after the managers are initialized and ticking. _DoRelease
        /// sets it back to false, which lets Init run again on the same instance.
        /// </summary>
        public bool isInitialized { get => m_isInitialized; private set => m_isInitialized = value; }

        private static global::Beyond.Gameplay.GameInstance s_instance;

        private static global::Beyond.Gameplay.GameplayRootContainer s_rootContainer;

        /// <summary>
        /// This is created by EnterMainGame and dropped by LeaveMainGame and _DoRelease. Every
        /// level and map handler reaches it through ?., so while it is null those events go only to
        /// the managers and player systems.
        /// </summary>
        global::Beyond.Gameplay.Core.GameWorld m_world;

        global::Beyond.Gameplay.GamePlayer m_player;

        global::Beyond.Gameplay.Core.BaseGameMode m_gameMode;
        
        global::Beyond.Gameplay.Core.PlayerController m_playerController;

        GEnums.ScopeName m_scope;

        GameplayNetwork m_gameplayNetwork;

        private Beyond.UI.MobileMotionManager m_mobileMotionManager;
        
        /// <summary>
        /// The state machine is fixed at construction. Returning to login depends on it through
        /// CheckCanReturnToLoginState and ReturnToLoginState.
        /// </summary>
        private readonly IGameStateMachine m_gameFsm;
        private readonly GameManagerCollection m_managers;
        private readonly IAssetLoader m_defaultAssetLoader;
        /// <summary>
        /// This is non-null while a return to login is running, and it blocks a second
        /// ReturnToLogin until the coroutine finishes.
        /// </summary>
        private ObjectRef m_exitGameLock;
        /// <summary>
        /// Queued callbacks run once on the next OnWorldStart, after the world's own OnWorldStart,
        /// and the field is then cleared.
        /// </summary>
        private System.Action m_worldStartActions;

        private bool m_isModeDelayedToSwitch;
        private global::Beyond.Gameplay.Core.BaseGameMode m_gameModeDelayToSwitch;
        
        /// <summary>
        /// These are sets, so giving the same reason twice still counts as one entry.
        /// </summary>
        private HashSet<EBusyModeReason> m_busyReasons;
        private HashSet<EBurstModeReason> m_burstReasons;
        
        bool m_isInitialized;

        /// <summary>
        /// The static manager slots below are filled by _OnManagerCreated and nulled by
        /// _ClearManagerValue. Any of them is null when the build has no such manager or when no
        /// session exists, so callers should allow for null.
        /// </summary>
        public static GameProfiler gameProfiler;
        public static GameConditionStaticManager gameConditionStaticManager;
        public static Actions.ActionExecutorManager actionManager;
        public static Beyond.Gameplay.View.CameraManager cameraManager;
        public static Beyond.Gameplay.View.CommonBlendCameraManager commonBlendCameraManager;
        public static global::Beyond.Gameplay.EffectManager effectManager;
        public static Core.GlobalParameterManager globalParameterManager;
        public static global::Beyond.Gameplay.RemoteFactory.RemoteFactoryManager remoteFactoryManager;
        public static Beyond.Gameplay.View.ModelManager modelManager;
        public static Beyond.Gameplay.View.AnimationAssetManager animationAssetManager;
        public static Beyond.Gameplay.View.NpcAnimationAssetManager npcAnimationAssetManager;
        public static Beyond.Gameplay.Core.CinematicQueueManager.CinematicQueueManager cinematicQueueManager;
        public static Beyond.Gameplay.View.VideoManager videoManager;
        public static Beyond.Gameplay.Audio.VoiceManager voiceManager;
        public static Beyond.Gameplay.Audio.AudioManager audioManager;
        public static Beyond.Gameplay.View.VFXPPManager vfxPPManager;
        
        public static Core.SkillDataLoader skillDataLoader;

        public static DataManager dataManager;

        public static PendingEventManager pendingEventManager;

        public static Actions.ActionMapAssetPool actionMapAssetPool;

        public static Core.ComponentDependencyConfig componentDependencyConfig;

        public static Core.ClientDataManager clientDataManager;

        public static OnlineProfilerDataManager onlineProfilerDataManager;

        public static PhysicsManager physicsManager;

        public static global::Beyond.Gameplay.ServerZoneManager serverZoneManager;

        public static Core.BlackScreenManager blackScreenManager;

        public static Beyond.Network.NetClientManager netClientManager;

        public static Beyond.Gameplay.DownloadManager downloadManager;

        public static ThermalStatusManager thermalStatusManager;
        
        public static LogicQualityManager logicQualityManager;

        /// <summary>
        /// Makes the session: the game managers of the build are created in GameManagerOrder,
        /// pre-initialized and initialized, and put on the TimeManager's ticks. A session that
        /// exists already is kept.
        /// </summary>
        public static void CreateInstance(IGameStateMachine gameFsm)
        {
            // A second call only logs a warning. The gameFsm passed in is ignored and the existing
            // session keeps its own state machine.
            if (s_instance != null)
            {
                DLogger.Warning("GameInstance.CreateInstance: an instance exists already");
                return;
            }

            // The instance is published before PreInit and Init. That way GetGameSystem, curState
            // and instance already answer while the managers set themselves up.
            instance = new GameInstance(gameFsm);
            DLogger.MainInfo("GameInstance: created");
            // The static handler is registered once per session and removed in DestroyInstance. A
            // session made after a destroy registers it again.
            global::Beyond.Network.NetBus.Listen(global::Proto.SCMessageID.SC_SELF_SCENE_INFO, _OnSelfSceneInfo);
            // Init calls PreInit too, but PreInit returns early once managers exist, so the
            // managers are created only once here.
            s_instance.PreInit();
            s_instance.Init();
        }

        /// <summary>Releases the session and clears it.</summary>
        public static void DestroyInstance()
        {
            if (s_instance == null)
                return;
            // Release runs while instance still points at this session, so code that reads
            // GameInstance.instance during teardown still finds it.
            s_instance.Release();
            instance = null;
            // The player's systems are released after the managers and the world, and whether or
            // not a world existed.
            global::Beyond.Gameplay.GamePlayer.current?.ReleaseSystems();
            global::Beyond.Network.NetBus.UnListen(global::Proto.SCMessageID.SC_SELF_SCENE_INFO, _OnSelfSceneInfo);
            // The scene message is cleared so a later session cannot read the previous server's
            // scene before its own message arrives.
            selfSceneInfo = null;
            DLogger.MainInfo("GameInstance: destroyed");
        }

        /// <summary>
        /// The server's last scene message. It comes right after the login's answer, often before
        /// the world is made, so the session keeps it and the world's managers read it as they start.
        /// </summary>
        public static global::Proto.SC_SELF_SCENE_INFO selfSceneInfo { get; private set; }

        /// <summary>
        /// This is raised on every SC_SELF_SCENE_INFO message, after selfSceneInfo is updated.
        /// Handlers can read either the argument or the property and get the same object.
        /// </summary>
        public static event Action<global::Proto.SC_SELF_SCENE_INFO> onSelfSceneInfo;

        private static void _OnSelfSceneInfo(in global::Beyond.Network.NetResponse response)
        {
            // The body is parsed straight from the shared receive buffer. It starts at BodyOffset
            // and uses the length from the message's head block. Each message replaces the
            // previously kept one.
            selfSceneInfo = global::Proto.SC_SELF_SCENE_INFO.Parser.ParseFrom(response.OriginBodyBuffer, response.BodyOffset, (int)response.OriginHeadBlock.length);
            DLogger.MainInfo($"GameInstance: scene {selfSceneInfo.SceneNumId} from the server");
            onSelfSceneInfo?.Invoke(selfSceneInfo);
        }

        /// <summary>
        /// This only forwards to GameView. It does not check or change any session state.
        /// </summary>
        public static void RequestDisableFrameGenTemporarilyOnLogin()
        {
            GameView.DisableFrameGenTemporarily();
        }

        /// <summary>
        /// Creates the game managers (every manager class of the build with a place in
        /// GameManagerOrder, in that order), fills the static manager slots and pre-initializes
        /// them.
        /// </summary>
        public void PreInit()
        {
            // An existing set of managers means PreInit already ran. This makes the method safe to
            // call again from Init. After _DoRelease clears the collection, a later call creates a
            // fresh set.
            if (m_managers.Count > 0)
                return;
            // Each created manager is logged with its GameManagerOrder value, or "unordered" when
            // TryGetOrder finds none for its type.
            m_managers.CreateAll(manager => DLogger.MainInfo($"GameInstance: created {manager.GetType().Name} ({(GameManagerCollection.TryGetOrder(manager.GetType(), out var order) ? order.ToString() : "unordered")})"));
            // The static slots are filled before any manager's PreInit runs, so a manager may
            // reach another manager through those slots during its own PreInit.
            _OnManagerCreated();
            m_managers.ForEach(manager => manager.PreInit());
        }

        /// <summary>
        /// Initializes the game managers in order and sets their ticks going; the instance is
        /// initialized from then on.
        /// </summary>
        public void Init()
        {
            if (isInitialized)
                return;
            PreInit();
            // All managers are initialized before ticking starts, so no manager is ticked before
            // its Init has run.
            m_managers.InitAll();
            m_managers.StartTicking();
            isInitialized = true;
            DLogger.MainInfo($"GameInstance: initialized, {m_managers.Count} game managers ticking");
        }

        /// <summary>Leaves the main game for the given state: the game managers hear of it, then the world is torn down.</summary>
        public void LeaveMainGame(GameState toState)
        {
            // Managers hear of the departure while the world still exists, and the world is
            // released after that. With no world, the call only notifies managers and logs.
            m_managers.WhenLeaveMainGame(toState);
            if (m_world != null)
            {
                m_world.Release();
                m_world = null;
            }
            DLogger.MainInfo($"GameInstance: left the main game for {toState}");
        }

        public void Release()
        {
            _DoRelease();
        }

        public void OnGamePreload()
        {
            m_managers.WhenGamePreload();
        }

        public void OnGameStart()
        {
            m_managers.WhenGameStart();
        }

        /// <summary>
        /// Enters the main game: the world is made (its managers created in WorldManagerOrder and
        /// ticking), then the game managers and the player's systems hear of it.
        /// </summary>
        public void EnterMainGame()
        {
            // The world is made only on the first entry. A later EnterMainGame without a
            // LeaveMainGame in between reuses the same world but still notifies the managers and
            // player systems again.
            if (m_world == null)
            {
                m_world = new global::Beyond.Gameplay.Core.GameWorld();
                m_world.Init();
            }
            m_managers.WhenEnterMainGame();
            GamePlayer.current?.systems.ForEach(system => system.OnEnterMainGame());
        }

        /// <summary>
        /// Back to the login, once at a time and only from past the login: the main game is left and
        /// the state machine runs the login again.
        /// </summary>
        public void ReturnToLogin()
        {
            // The return is refused while another return is in progress, or when the state machine
            // says the current state cannot go back to login.
            if (m_exitGameLock != null || !m_gameFsm.CheckCanReturnToLoginState())
                return;
            // The lock is set before the coroutine starts, so a call made in the same frame is
            // already blocked.
            m_exitGameLock = new ObjectRef();
            // GameInstance is a plain class, so the coroutine runs on GameEntry's coroutine proxy.
            global::Beyond.GameEntry.Instance.coroutineProxy.StartCoroutine(_ReturnToLoginCoroutine(m_gameFsm, m_exitGameLock));
        }

        /// <summary>
        /// The state machine and lock are passed in rather than read from s_instance. This lets the
        /// coroutine finish even if the session is destroyed or replaced while it waits.
        /// </summary>
        private static IEnumerator _ReturnToLoginCoroutine(IGameStateMachine gameFSM, ObjectRef exitGameLock)
        {
            // The main game is left and LoginManager is told before the state machine starts its
            // return. The world is gone before the login state runs.
            s_instance?.LeaveMainGame(GameState.Login);
            global::Beyond.LoginManager.OnReleaseMainGame();
            // The coroutine waits here until the state machine's ReturnToLoginState enumerator
            // completes.
            yield return gameFSM.ReturnToLoginState();
            // The lock is marked done first. The field is cleared only if it still holds this same
            // lock, so a lock that belongs to a newer session is left alone.
            exitGameLock.Set(true);
            if (s_instance != null && s_instance.m_exitGameLock == exitGameLock)
                s_instance.m_exitGameLock = null;
        }

        public void SwitchMode(string modeId) { }

        private void _ReleaseMainGameContext() { }

        private void _ReleaseAllMainGameResources() { }

        /// <summary>
        /// Takes the world down first, then the game managers (last made, first released), and
        /// clears the static slots.
        /// </summary>
        private void _DoRelease()
        {
            // The world goes first, while the managers it may still use are alive.
            if (m_world != null)
            {
                m_world.Release();
                m_world = null;
            }
            // Ticking stops before ReleaseAll, so no manager is ticked after it has been released.
            m_managers.StopTicking();
            m_managers.ReleaseAll();
            // Emptying the collection lets a later PreInit pass its Count guard and create
            // managers anew.
            m_managers.Clear();
            // The static slots are nulled only after the managers are released, so they never
            // point at released managers once this returns.
            _OnManagerDestroyed();
            isInitialized = false;
        }

        private void _OnScopeChange(ScopeName newScope) { }

        public void OnWorldStart(bool inNewMap)
        {
            // The world starts first, and only then do the queued callbacks run. Clearing the
            // field afterwards keeps each queued callback from running on a later world start.
            m_world?.OnWorldStart();
            m_worldStartActions?.Invoke();
            m_worldStartActions = null;
        }

        public void OnLevelStart(GameLevel gameLevel)
        {
            // Level start reaches the world, then the game managers, then the current player's
            // systems, in that order.
            m_world?.OnLevelStart(gameLevel);
            m_managers.WhenLevelStart(gameLevel);
            GamePlayer.current?.systems.ForEach(system => system.OnLevelStart(gameLevel));
        }

        public void OnLevelCreated(GameLevel gameLevel)
        {
            // Level creation, loading and readiness are passed only to the world, never to the
            // managers or player systems.
            m_world?.OnLevelCreated(gameLevel);
        }

        public void OnLevelLoad(GameLevel gameLevel)
        {
            m_world?.OnLevelLoaded(gameLevel);
        }

        public void OnLevelReady(GameLevel gameLevel)
        {
            m_world?.OnLevelReady(gameLevel);
        }

        public void OnLevelUnload(GameLevel gameLevel)
        {
            // Unload and destroy reach the world first, then the managers. The player's systems do
            // not hear of these two events.
            m_world?.OnLevelUnload(gameLevel);
            m_managers.WhenLevelUnload(gameLevel);
        }

        public void OnLevelDestroy(GameLevel gameLevel)
        {
            m_world?.OnLevelDestroy(gameLevel);
            m_managers.WhenLevelDestroy(gameLevel);
        }

        public void OnMapLoaded(string mapId)
        {
            m_world?.OnMapLoaded(mapId);
            m_managers.WhenMapLoaded(mapId);
        }

        public void OnMapUnloaded(string mapId)
        {
            // Map unload reaches all three in order: world, game managers, then the current
            // player's systems. Map load skips the player's systems.
            m_world?.OnMapUnloaded(mapId);
            m_managers.WhenMapUnloaded(mapId);
            GamePlayer.current?.systems.ForEach(system => system.OnMapUnloaded(mapId));
        }

        public void OnSceneLoaded(Core.GameLevelLoader.LoadingSource loadingSource, string levelId) { }

        public void OnSceneUnLoaded(Core.GameLevelLoader.LoadingSource loadingSource) { }

        private void _OnNetMaskChanged(bool showMask) { }

        public static void SetBusyMode(bool busyMode, EBusyModeReason reason) { }

        private void _SetBusyModeInternal(bool busyMode, EBusyModeReason reason) { }

        public static bool IsInBusyModeFor(EBusyModeReason reason) => default;

        public static bool IsInBurstModeFor(EBurstModeReason reason) => default;

        public static void SetBurstMode(bool burstMode, EBurstModeReason reason) { }

        private void _SetBurstModeInternal(bool burstMode, EBurstModeReason reason) { }

        /// <summary>Fills the static manager slots from the collection (null where a manager is not in the build).</summary>
        private void _OnManagerCreated()
        {
            // Each slot takes whatever the collection holds for that type, or null if nothing. Any
            // new static manager field needs a line here and a matching line in
            // _ClearManagerValue.
            dataManager = m_managers.Get<DataManager>();
            clientDataManager = m_managers.Get<Core.ClientDataManager>();
            globalParameterManager = m_managers.Get<Core.GlobalParameterManager>();
            pendingEventManager = m_managers.Get<PendingEventManager>();
            gameConditionStaticManager = m_managers.Get<GameConditionStaticManager>();
            actionManager = m_managers.Get<Actions.ActionExecutorManager>();
            cameraManager = m_managers.Get<Beyond.Gameplay.View.CameraManager>();
            commonBlendCameraManager = m_managers.Get<Beyond.Gameplay.View.CommonBlendCameraManager>();
            modelManager = m_managers.Get<Beyond.Gameplay.View.ModelManager>();
            effectManager = m_managers.Get<global::Beyond.Gameplay.EffectManager>();
            remoteFactoryManager = m_managers.Get<global::Beyond.Gameplay.RemoteFactory.RemoteFactoryManager>();
            animationAssetManager = m_managers.Get<Beyond.Gameplay.View.AnimationAssetManager>();
            npcAnimationAssetManager = m_managers.Get<Beyond.Gameplay.View.NpcAnimationAssetManager>();
            cinematicQueueManager = m_managers.Get<Beyond.Gameplay.Core.CinematicQueueManager.CinematicQueueManager>();
            videoManager = m_managers.Get<Beyond.Gameplay.View.VideoManager>();
            voiceManager = m_managers.Get<Beyond.Gameplay.Audio.VoiceManager>();
            audioManager = m_managers.Get<Beyond.Gameplay.Audio.AudioManager>();
            gameProfiler = m_managers.Get<GameProfiler>();
            skillDataLoader = m_managers.Get<Core.SkillDataLoader>();
            onlineProfilerDataManager = m_managers.Get<OnlineProfilerDataManager>();
            vfxPPManager = m_managers.Get<Beyond.Gameplay.View.VFXPPManager>();
            physicsManager = m_managers.Get<PhysicsManager>();
            actionMapAssetPool = m_managers.Get<Actions.ActionMapAssetPool>();
            componentDependencyConfig = m_managers.Get<Core.ComponentDependencyConfig>();
            serverZoneManager = m_managers.Get<global::Beyond.Gameplay.ServerZoneManager>();
            blackScreenManager = m_managers.Get<Core.BlackScreenManager>();
            netClientManager = m_managers.Get<Beyond.Network.NetClientManager>();
            downloadManager = m_managers.Get<Beyond.Gameplay.DownloadManager>();
            thermalStatusManager = m_managers.Get<ThermalStatusManager>();
            logicQualityManager = m_managers.Get<LogicQualityManager>();
        }

        /// <summary>
        /// This is static, so it touches only the shared slots. It must null every slot that
        /// _OnManagerCreated fills, or a slot would keep a released manager after DestroyInstance.
        /// </summary>
        private static void _ClearManagerValue()
        {
            dataManager = null;
            clientDataManager = null;
            globalParameterManager = null;
            pendingEventManager = null;
            gameConditionStaticManager = null;
            actionManager = null;
            cameraManager = null;
            commonBlendCameraManager = null;
            modelManager = null;
            effectManager = null;
            remoteFactoryManager = null;
            animationAssetManager = null;
            npcAnimationAssetManager = null;
            cinematicQueueManager = null;
            videoManager = null;
            voiceManager = null;
            audioManager = null;
            gameProfiler = null;
            skillDataLoader = null;
            onlineProfilerDataManager = null;
            vfxPPManager = null;
            physicsManager = null;
            actionMapAssetPool = null;
            componentDependencyConfig = null;
            serverZoneManager = null;
            blackScreenManager = null;
            netClientManager = null;
            downloadManager = null;
            thermalStatusManager = null;
            logicQualityManager = null;
        }

        private void _OnManagerDestroyed()
        {
            // This runs from _DoRelease after ReleaseAll and Clear, so the slots are emptied only
            // once their managers are released.
            _ClearManagerValue();
        }
    }
}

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
using Beyond.Gameplay.Core.Config;
using Beyond.Gameplay.Core.Navigation;
using Beyond.Gameplay.Core.Scene;
using Beyond.Gameplay.Core.Script;
using Beyond.Gameplay.Core.UI;
using Beyond.Gameplay.Dialogue;
using Beyond.Gameplay.PostProcessing;
using Beyond.Gameplay.RemoteFactory;
using Beyond.Gameplay.Scene.Terrain;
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
    /// <summary>
    /// Single process-wide game session object reached through the static instance property; only
    /// CreateInstance and DestroyInstance are meant to set or clear it, since the setter is
    /// private.
    /// </summary>
    public class GameInstance : ILuaCallCSharp
    {
        /// <summary>
        /// Reasons are tracked as a set, so busy mode is a union of independent requests: each
        /// caller turns off only its own reason, and setting the same reason twice counts once.
        /// </summary>
        public enum EBusyModeReason
        {
            CustomDefault,
            TravelPole,
            UIFastUnloadMode,
        }
        
        /// <summary>
        /// Same set-of-reasons model as busy mode; burst mode stays on while any reason remains in
        /// the set.
        /// </summary>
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
        /// Fans out lifecycle, level, map and scene events to every registered game manager, whose
        /// ordering is taken from GameManagerOrder.
        /// </summary>
        public class GameManagerCollection : global::Beyond.Gameplay.ManagerCollection<global::Beyond.Gameplay.BaseGameManager, global::Beyond.Gameplay.GameManagerAttribute, global::Beyond.Gameplay.GameManagerOrder>
        {
            public void WhenGamePreload() { }

            public void WhenGameStart() { }

            public void WhenEnterMainGame() { }

            /// <summary>
            /// Receives the state being entered so managers can tell a return to login apart from
            /// other exits.
            /// </summary>
            public void WhenLeaveMainGame(global::Beyond.GameState toState) { }

            public void WhenLevelStart(global::Beyond.Gameplay.Core.GameLevel gameLevel) { }

            public void WhenLevelUnload(global::Beyond.Gameplay.Core.GameLevel gameLevel) { }

            public void WhenLevelDestroy(global::Beyond.Gameplay.Core.GameLevel gameLevel) { }

            public void WhenMapLoaded(string mapId) { }

            public void WhenMapUnloaded(string mapId) { }

            public void WhenSceneLoaded(global::Beyond.Gameplay.Core.GameLevelLoader.LoadingSource loadingSource, string levelId) { }

            public void WhenSceneUnLoad(global::Beyond.Gameplay.Core.GameLevelLoader.LoadingSource loadingSource) { }
        }

        /// <summary>
        /// Static constructor runs once before the first use of any static member of GameInstance.
        /// </summary>
        static GameInstance() { }

        /// <summary>
        /// The setter is private, so outside code can read the current session but never replace
        /// it.
        /// </summary>
        public static Gameplay.GameInstance instance { get => s_instance; private set => s_instance = value; }

        /// <summary>
        /// These static accessors give callers a path that needs no held instance reference; treat
        /// their values as valid only while a session exists.
        /// </summary>
        public static Gameplay.GamePlayer player => default;

        public static Gameplay.Core.BaseGameMode mode => default;

        public static ScopeName curScope => default;

        public static Gameplay.Core.PlayerController playerController => default;

        public static Core.Entity mainCharPtr => default;

        public static GameplayNetwork gameplayNetwork => default;
        
        public static Gameplay.Core.DungeonManager dungeonManager => default;

        public static Beyond.UI.MobileMotionManager mobileMotionManager => default;

        public static Beyond.Resource.IAssetLoader gameAppAssetLoader => default;

        public static Gameplay.GameplayRootContainer rootContainer => default;

        public static bool isInGameplay => default;

        public static GameState curState => default;

        /// <summary>
        /// Assigning the scope directly does not itself run _OnScopeChange.
        /// </summary>
        public ScopeName scope { get => m_scope; set => m_scope = value; }

        public bool isInitialized { get => m_isInitialized; private set => m_isInitialized = value; }

        private static Gameplay.GameInstance s_instance;

        private static Gameplay.GameplayRootContainer s_rootContainer;

        Gameplay.Core.GameWorld m_world;

        Gameplay.GamePlayer m_player;

        Gameplay.Core.BaseGameMode m_gameMode;
        
        Gameplay.Core.PlayerController m_playerController;

        GEnums.ScopeName m_scope;

        GameplayNetwork m_gameplayNetwork;

        private Beyond.UI.MobileMotionManager m_mobileMotionManager;
        
        /// <summary>
        /// Readonly: the state machine, manager collection and default loader are fixed for the
        /// lifetime of one instance and are never swapped after construction.
        /// </summary>
        private readonly IGameStateMachine m_gameFsm;
        private readonly GameManagerCollection m_managers;
        private readonly IAssetLoader m_defaultAssetLoader;
        /// <summary>
        /// Lock object held for the return-to-login sequence and handed to _ReturnToLoginCoroutine.
        /// </summary>
        private ObjectRef m_exitGameLock;
        /// <summary>
        /// Multicast delegate of actions waiting to run when the world starts.
        /// </summary>
        private Action m_worldStartActions;

        /// <summary>
        /// Set together with m_gameModeDelayToSwitch; the flag, not a null check, says whether a
        /// deferred switch is pending.
        /// </summary>
        private bool m_isModeDelayedToSwitch;
        private Gameplay.Core.BaseGameMode m_gameModeDelayToSwitch;
        
        /// <summary>
        /// Hash sets make adding an already-present reason or removing an absent one a no-op.
        /// </summary>
        private HashSet<EBusyModeReason> m_busyReasons;
        private HashSet<EBurstModeReason> m_burstReasons;
        
        bool m_isInitialized;

        /// <summary>
        /// Static manager slots shared by the whole game; _OnManagerCreated fills them and
        /// _ClearManagerValue resets them, so they can be stale between those two points.
        /// </summary>
        public static GameProfiler gameProfiler;
        public static GameConditionStaticManager gameConditionStaticManager;
        public static Actions.ActionExecutorManager actionManager;
        public static Beyond.Gameplay.View.CameraManager cameraManager;
        public static Beyond.Gameplay.View.CommonBlendCameraManager commonBlendCameraManager;
        public static Gameplay.EffectManager effectManager;
        public static Core.GlobalParameterManager globalParameterManager;
        public static Gameplay.RemoteFactory.RemoteFactoryManager remoteFactoryManager;
        public static Beyond.Gameplay.View.ModelManager modelManager;
        public static Beyond.Gameplay.View.AnimationAssetManager animationAssetManager;
        public static Beyond.Gameplay.View.NpcAnimationAssetManager npcAnimationAssetManager;
        public static Beyond.Gameplay.Core.CinematicQueueManager cinematicQueueManager;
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

        public static Gameplay.ServerZoneManager serverZoneManager;

        public static Core.BlackScreenManager blackScreenManager;

        public static Beyond.Network.NetClientManager netClientManager;

        public static Beyond.Gameplay.DownloadManager downloadManager;

        public static ThermalStatusManager thermalStatusManager;
        
        public static LogicQualityManager logicQualityManager;

        public static void CreateInstance(IGameStateMachine gameFsm) { }

        public static void DestroyInstance() { }

        /// <summary>
        /// Static so login code can call it before any GameInstance exists; it only forwards to
        /// GameView.
        /// </summary>
        public static void RequestDisableFrameGenTemporarilyOnLogin()
        {
            GameView.DisableFrameGenTemporarily();
        }

        public void PreInit() { }

        public void Init() { }

        public void LeaveMainGame(GameState toState) { }

        public void Release() { }

        public void OnGamePreload() { }

        public void OnGameStart() { }

        public void EnterMainGame() { }

        public void ReturnToLogin() { }

        /// <summary>
        /// Static and given the state machine and lock as arguments, so the coroutine does not
        /// depend on this instance surviving while it runs.
        /// </summary>
        private static IEnumerator _ReturnToLoginCoroutine(IGameStateMachine gameFSM, ObjectRef exitGameLock) { return default; }

        public void SwitchMode(string modeId) { }

        private void _ReleaseMainGameContext() { }

        private void _ReleaseAllMainGameResources() { }

        private void _DoRelease() { }

        private void _OnScopeChange(ScopeName newScope) { }

        public void OnWorldStart(bool inNewMap) { }

        public void OnLevelStart(GameLevel gameLevel) { }

        public void OnLevelCreated(GameLevel gameLevel) { }

        public void OnLevelLoad(GameLevel gameLevel) { }

        public void OnLevelReady(GameLevel gameLevel) { }

        public void OnLevelUnload(GameLevel gameLevel) { }

        public void OnLevelDestroy(GameLevel gameLevel) { }

        public void OnMapLoaded(string mapId) { }

        public void OnMapUnloaded(string mapId) { }

        public void OnSceneLoaded(Core.GameLevelLoader.LoadingSource loadingSource, string levelId) { }

        public void OnSceneUnLoaded(Core.GameLevelLoader.LoadingSource loadingSource) { }

        private void _OnNetMaskChanged(bool showMask) { }

        /// <summary>
        /// Static entry point for callers without an instance; the per-instance set is updated
        /// through _SetBusyModeInternal.
        /// </summary>
        public static void SetBusyMode(bool busyMode, EBusyModeReason reason) { }

        private void _SetBusyModeInternal(bool busyMode, EBusyModeReason reason) { }

        /// <summary>
        /// Answers for one reason only, not for whether busy mode is on at all.
        /// </summary>
        public static bool IsInBusyModeFor(EBusyModeReason reason) => default;

        public static bool IsInBurstModeFor(EBurstModeReason reason) => default;

        /// <summary>
        /// Static entry point mirroring SetBusyMode; the actual set update happens in
        /// _SetBurstModeInternal.
        /// </summary>
        public static void SetBurstMode(bool burstMode, EBurstModeReason reason) { }

        private void _SetBurstModeInternal(bool burstMode, EBurstModeReason reason) { }

        private void _OnManagerCreated() { }

        private static void _ClearManagerValue() { }

        private void _OnManagerDestroyed() { }
    }
}

/*
 * Declares a music class that implements IAudioManager, Beyond.IManager and Beyond.ILuaCallCSharp.
 * Every method body is empty, and every value-returning method gives back its type's default, so
 * no call reads or changes any field. The fields are int timer ids, a handle set with its counter,
 * a per-handle delay dictionary and a string-keyed mute map, and none of them is assigned here. A
 * nested context class pairs an owning instance with an identifier.
 */
namespace Beyond.Gameplay.Audio
{
    public class AudioMusicSystem : IAudioManager, Beyond.IManager, Beyond.ILuaCallCSharp
    {
        /// <summary>
        /// The setter is private and nothing in the class assigns it, so this reads false.
        /// </summary>
        public bool isInitialized { get; private set; }

        public bool isV2TestMode { get; set; }

        /// <summary>
        /// Get-only auto-properties can only be set by an initializer or a constructor, and neither
        /// exists here, so both this and the next property always read false.
        /// </summary>
        public bool isBlockingBattleMusic { get; }

        public bool isBlockingAutoMusicStateChange { get; }

        /// <summary>
        /// For the same reason as the flags above, this get-only property reads null.
        /// </summary>
        private AudioStateSystem stateSystem { get; }

        /// <summary>
        /// An explicit static constructor, even an empty one, makes the runtime run type
        /// initialization just before first access to the type rather than at a time of its
        /// choosing.
        /// </summary>
        static AudioMusicSystem() { }

        public void Init() { }

        public void Release() { }

        private void _BindEvents() { }

        private void _UnBindEvents() { }

        public void OnTimelinePause() { }

        public void OnTimelineResume() { }

        public void OnTimelineSkipped() { }

        public void PauseMusic() { }

        public void ResumeMusic() { }

        public void StopMusic() { }

        internal void StartMusic() { }

        public void OnGamePreload() { }

        public void OnEnterMainGame() { }

        public void OnLeaveMainGame(Beyond.GameState toState) { }

        public void SetGachaState(bool isGacha) { }

        internal void OnInFactoryAreaChanged(bool isInFactoryArea) { }

        public void ResetMusicState() { }

        private void _DoResetMusicState() { }

        private void _ClearTimers() { }

        /// <summary>
        /// Because timerId is passed by ref, the method could overwrite the caller's field
        /// directly; the optional parameters let a caller pass only the id.
        /// </summary>
        private static void _ResetDelayTimer(ref int timerId, System.Action newAction = null, float newActionDelay = 0f) { }

        /// <summary>
        /// The defaults are an interval of 1 second and a loopCount of -1 when a caller passes only
        /// the id.
        /// </summary>
        private static void _ResetLoopTimer(ref int timerId, System.Action newAction = null, float interval = 1f, int loopCount = -1) { }

        internal void SetBlockBattleMusic(bool block) { }

        /// <summary>
        /// This returns default(int), which is 0 and equal to
        /// INVALID_BLOCK_AUTO_MUSIC_CHANGE_HANDLE, so each caller receives the invalid handle.
        /// </summary>
        public int AllocateBlockAutoMusicChangeHandle()
        {
            int a;
            a = default(int);
            return a;
        }

        public void ReleaseBlockAutoMusicStateHandle(int handle) { }

        /// <summary>
        /// This returns default(uint), so every call yields handle 0.
        /// </summary>
        public uint SetBackToExploreMusicDelay(float delay)
        {
            uint a;
            a = default(uint);
            return a;
        }

        public void RevertBackToExploreMusicDelay(uint handleId) { }

        private void _RefreshBackToExploreMusicDelay() { }

        internal void SetBlockMusicResetting(bool reset) { }

        private void _RegisterStateTransitionActions() { }

        private void _DoOnBattleStateChanged(bool isInFight) { }

        private void _DoBeginBossBgm() { }

        private void _TryBeginBattleBgm() { }

        private void _DoSwitchToBattleMusic() { }

        private void _DoPostCombatMusicEvent() { }

        private void _TryEndBattleBgm() { }

        private void _DoEndBattleBgm() { }

        private void _ClearEndBattleBgmTimers() { }

        private void _OnEscapeFromFight() { }

        private void _ClearInBattleTimers() { }

        private void _MusicCallback(object inCookie, Beyond.Audio.AudioCallbackType inType, Beyond.Audio.AudioCallbackInfo inInfo) { }

        private void _MusicWatchDog() { }

        /// <summary>
        /// This returns false for every call.
        /// </summary>
        private bool _DontSwitchToBattleMusic()
        {
            bool a;
            a = default(bool);
            return a;
        }

        /// <summary>
        /// This returns false for every call.
        /// </summary>
        private bool _IsInBossFight()
        {
            bool a;
            a = default(bool);
            return a;
        }

        /// <summary>
        /// The in modifier passes the event data by read-only reference, so the struct is not
        /// copied and the method cannot reassign it.
        /// </summary>
        private void _OnOpenLoadingPanel(in Beyond.EventData<string, string> param) { }

        private void _OnOpenLoadingPanel() { }

        private void _OnCloseLoadingPanel() { }

        private void _OnGameModeEnable(in Beyond.EventData<Beyond.GEnums.GameModeType, Beyond.Gameplay.Core.BaseGameMode> param) { }

        private void _OnGameModeDisable(in Beyond.EventData<Beyond.GEnums.GameModeType, Beyond.Gameplay.Core.BaseGameMode> param) { }

        private void _OnAllCharRevive() { }

        private void _ResetMusicStateIdCache() { }

        public void MuteMusic(string identifier, bool stopOnNormalLoading, bool stopOnTeleportLoading, bool stopOnExitDialog) { }

        public void MuteMusic(string identifier) { }

        public void UnmuteMusic(string identifier) { }

        public void UnmuteMusic() { }

        /// <summary>
        /// With two Conditional attributes, the compiler keeps a call site if either UNITY_EDITOR
        /// or BEYOND_DEBUG_COMMAND is defined there; otherwise it removes the call, including its
        /// argument evaluation.
        /// </summary>
        [System.Diagnostics.Conditional("UNITY_EDITOR")]
        [System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
        private static void _ShowActionDebugHUD(string message) { }

        [System.Diagnostics.Conditional("UNITY_EDITOR")]
        [System.Diagnostics.Conditional("BEYOND_DEBUG_COMMAND")]
        public static void EnableDebugHUD(bool enable) { }

        private void _OnStateTransitionA(AudioStateSystem.EAudioState oldState, AudioStateSystem.EAudioState newState) { }

        private void _OnStateTransitionB(AudioStateSystem.EAudioState oldState, AudioStateSystem.EAudioState newState) { }

        private void _OnStateTransitionC(AudioStateSystem.EAudioState oldState, AudioStateSystem.EAudioState newState) { }

        private void _OnStateTransitionD(AudioStateSystem.EAudioState oldState, AudioStateSystem.EAudioState newState) { }

        /// <summary>
        /// The members run from 0 to 9 with int as the underlying type, so a value cast from an int
        /// outside 0 to 9 still compiles and is not rejected.
        /// </summary>
        private enum MusicState : int
        {
            None = 0,
            Explore = 1,
            BattleIgnore = 2,
            BattleLow = 3,
            BattleHigh = 4,
            BattleBoss = 5,
            Gacha = 6,
            BlackBox = 7,
            FactoryArea = 8,
            Loading = 9,
        }

        /// <summary>
        /// Being a const, the value 0 is copied into callers at compile time.
        /// </summary>
        public const int INVALID_BLOCK_AUTO_MUSIC_CHANGE_HANDLE = 0;

        private uint m_musicPlayingId;

        private System.Action m_musicCallbacks;

        private int m_watchDogTimer;

        private bool m_isMusicPaused;

        private uint m_musicStateIdCache;

        private bool m_isInBattle;

        private bool m_blockBattleMusic;

        private float m_backToExploreMusicDelay;

        private int m_checkBattleIgnoreStateTimer;

        private int m_checkBattleLowStateTimer;

        private int m_delayBackToExploreTimer;

        private int m_setMusicToDefaultTimerId;

        private MusicState m_curMusicState;

        private System.Collections.Generic.HashSet<int> m_blockAutoMusicStateChangeHandles;

        private int m_blockAutoMusicStateChangeHandleCounter;

        /// <summary>
        /// This array is static, so all instances share it.
        /// </summary>
        private static uint[] s_pinEvents;

        private System.Collections.Generic.Dictionary<uint, float> m_backToExploreMusicDelayHandleDict;

        /// <summary>
        /// The counter is static while the dictionary above is per instance, so handle numbers
        /// would be drawn from one sequence across all instances.
        /// </summary>
        private static uint s_backToExploreDelayHandleCounter;

        private const int ACTION_HUD_WIDTH_OFFSET_PIXEL = 250;

        private const int ACTION_HUD_HEIGHT_OFFSET_PIXEL = 220;

        private const float ACTION_HUD_ALERT_DURATION_SECOND = 5f;

        private static object s_actionHudOwner;

        /// <summary>
        /// Nothing creates this map, so it stays null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, AudioStateSystem.ActionHandler> m_muteMusicIdentifierMap;

        private sealed class MuteMusicContext
        {
            public MuteMusicContext() { }

            /// <summary>
            /// Its signature matches the four _OnStateTransition methods, taking the old and new
            /// EAudioState.
            /// </summary>
            internal void OnStateChanged(AudioStateSystem.EAudioState oldState, AudioStateSystem.EAudioState newState) { }

            public AudioMusicSystem owner;

            public string identifier;
        }
    }
}

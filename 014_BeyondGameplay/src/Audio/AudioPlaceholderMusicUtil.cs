/*
 * Keeps placeholder music playback state in static fields: a playback id, the playing music id, a
 * manual-stop flag, the track duration, a state-transition action handler, a debug HUD owner and a
 * debug ticker. Because every member is static, all callers share this state. Callers start a
 * track by music id with a fade-in chosen from EPlaceholderMusicFadeInType, then stop it by id or
 * stop whatever is current. The debug HUD and ticker methods carry Conditional attributes, so
 * calls to them are compiled only in editor or debug builds.
 */
using System.Collections.Generic;
using System.Diagnostics;
using Beyond.Audio;

namespace Beyond.Gameplay.Audio
{
    public static class AudioPlaceholderMusicUtil
    {
        private const int ACTION_HUD_WIDTH_OFFSET_PIXEL = 250;
        private const int ACTION_HUD_HEIGHT_OFFSET_PIXEL = 140;
        private const float ACTION_HUD_ALERT_DURATION_SECOND = 5f;
        private const int TIME_HUD_WIDTH_OFFSET_PIXEL = 250;
        private const int TIME_HUD_HEIGHT_OFFSET_PIXEL = 180;
        /// <summary>
        /// This public const is copied into the compiled code of every caller, so changing it means
        /// rebuilding each assembly that reads it.
        /// </summary>
        public const int INVALID_PLACEHOLDER_MUSIC_ID = 0;
        private const ulong PLACEHOLDER_PLAYING_AUDIO_OBJECT_ID = 0UL;
        public const string PLACEHOLDER_DEFAULT_PLAY_EVENT = "au_music_placeholder_start";
        public const string PLACEHOLDER_MUSIC_VOLUME_RTPC = "au_rtpc_vol_music_placeholder";

        private static readonly Dictionary<EPlaceholderMusicFadeInType, string> START_EVENT_MAP;
        /// <summary>
        /// Two ids are kept side by side: this uint playback id, and the int music id of the same
        /// type that StartPlaceholderMusic and StopPlaceholderMusic take as musicId.
        /// </summary>
        private static uint s_placeholderMusicPlayingId;
        private static int s_playingPlaceholderMusicId;
        private static bool s_isManualStopping;
        private static float s_playingMusicDurationSeconds;
        private static AudioStateSystem.ActionHandler s_stateTransitionActionHandler;
        private static object s_actionHudOwner;
        private static AudioPlaceholderMusicDebugInfoTicker s_debugInfoTicker;

        private static bool isPlaceholderMusicPlaying
        {
            get { return false; }
        }

        public static float playingMusicDurationSeconds
        {
            get { return 0f; }
            private set { }
        }

        public static float playingPositionSeconds
        {
            get { return 0f; }
        }

        private static AudioStateSystem stateSystem
        {
            get { return null; }
        }

        public static void Init()
        {
        }

        public static void Release()
        {
        }

        public static void StartPlaceholderMusic(int musicId, EPlaceholderMusicFadeInType fadeInType, float seekTime, float volume0To10, bool stopOnNormalLoading, bool stopOnTeleportLoading, bool stopOnExitDialog)
        {
        }

        /// <summary>
        /// fadeOutTimeSeconds defaults to one second here and in the other two stop methods.
        /// </summary>
        public static void StopPlaceholderMusic(int musicId, float fadeOutTimeSeconds = 1f)
        {
        }

        public static void StopCurrentPlaceholderMusic(float fadeOutTimeSeconds = 1f)
        {
        }

        private static void _StopPlaceholderMusic(float fadeOutTimeSeconds = 1f)
        {
        }

        private static void _CancelStateTransitionAction()
        {
        }

        private static void _MusicPlayCallback(object cookie, AudioCallbackType callbackType, AudioCallbackInfo callbackInfo)
        {
        }

        /// <summary>
        /// Either symbol enables the call; where neither UNITY_EDITOR nor BEYOND_DEBUG_COMMAND is
        /// defined at a call site, the call and the evaluation of its arguments are removed.
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        [Conditional("BEYOND_DEBUG_COMMAND")]
        public static void EnablePlaceholderMusicDebugHUD(bool enable)
        {
        }

        [Conditional("UNITY_EDITOR")]
        [Conditional("BEYOND_DEBUG_COMMAND")]
        private static void _ShowActionDebugHUD(string message)
        {
        }

        /// <summary>
        /// These ticker methods are gated by BEYOND_DEBUG, not BEYOND_DEBUG_COMMAND, so a build can
        /// have the HUD toggle without the ticker, or the reverse.
        /// </summary>
        [Conditional("UNITY_EDITOR")]
        [Conditional("BEYOND_DEBUG")]
        private static void _InitDebugInfoTicker()
        {
        }

        [Conditional("UNITY_EDITOR")]
        [Conditional("BEYOND_DEBUG")]
        private static void _StartDebugInfoTicker()
        {
        }

        [Conditional("UNITY_EDITOR")]
        [Conditional("BEYOND_DEBUG")]
        private static void _StopDebugInfoTicker()
        {
        }

        /// <summary>
        /// Debug tick manager that overrides the init, release and Tick hooks of BaseTickManager;
        /// Tick receives the elapsed deltaTime.
        /// </summary>
        public class AudioPlaceholderMusicDebugInfoTicker : BaseTickManager
        {
            protected override void OnInit()
            {
            }

            protected override void OnRelease()
            {
            }

            public override void Tick(float deltaTime)
            {
            }

            [Conditional("UNITY_EDITOR")]
            [Conditional("BEYOND_DEBUG")]
            public static void TickTimeDebugHUD()
            {
            }
        }

        /// <summary>
        /// The values are ordinals, not seconds: SECOND_5 is 3 and SECOND_10 is 4, so casting a
        /// value to int does not give the fade length.
        /// </summary>
        public enum EPlaceholderMusicFadeInType
        {
            NO_FADE_IN = 0,
            SECOND_1 = 1,
            SECOND_2 = 2,
            SECOND_5 = 3,
            SECOND_10 = 4,
            // The fades that follow a dialog or a timeline (AudioCueSystem's default cue
            // parameters) take the next free values.
            SYNC_WITH_DIALOG = 5,
            SYNC_WITH_TIMELINE = 6,
        }
    }
}

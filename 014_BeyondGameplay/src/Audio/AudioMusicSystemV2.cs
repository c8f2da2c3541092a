/*
 * Picks the background music from a set of active tags. Audio state transitions and game entry add
 * or remove tags, which sit in a linked list sorted by descending key. Whenever the head tag
 * changes, its cue from GLOBAL_CUE_MAP replaces the music playing, or the music stops once no tag
 * is left. A dictionary keyed by tag gives each tag's list node, so adds skip duplicates and
 * removals need no search. Muting is kept apart: a set of identifiers holds the music muted, with
 * the mute event posted only by the first holder and the unmute event only when the last one
 * leaves. Init must run before state transitions can move tags, and Release undoes those
 * registrations and clears the tags and mute holders.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using JetBrains.Annotations;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// V2音乐系统：基于系统状态和优先级规则自动选择音乐状态
    /// </summary>
    public class AudioMusicSystemV2 : IAudioManager
    {
        /// <summary>
        /// The list is ordered by these raw values, so COMBAT (17) comes before EXPLORE (16) and
        /// LOADING (48) before both, even though MusicTag.priority only groups tags by the bits
        /// above bit 3.
        /// </summary>
        public enum EMusicTagKey
        {
            NONE = 0,
            EXPLORE = 1 << 4,
            COMBAT = 1 << 4 | 1 << 0,
            CUTSCENE = 1 << 5,
            DIALOG = 1 << 5 | 1 << 0,
            FACTORY = 1 << 5 | 1 << 1,
            BLACK_BOX = 1 << 5 | 1 << 1 | 1 << 0,
            SPECIAL_GAME = 1 << 5 | 1 << 2,
            LOADING = 1 << 5 | 1 << 4,
            CUSTOM_FLOW = 1 << 6,
            MAIN_MENU = 1 << 6 | 1 << 4,
            GACHA = 1 << 6 | 1 << 4 | 1 << 0,
        }

        /// <summary>
        /// Two 4-byte fields, the int-backed enum and the priority, packed with no padding, hence
        /// the fixed size of 8.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1, Size = 4 + 4)]
        public struct MusicTag
        {
            public readonly EMusicTagKey tagKey;
            public readonly int priority;

            public MusicTag(EMusicTagKey tagKey)
            {
                this.tagKey = tagKey;
                priority = MusicTag.GetPriority(tagKey);
            }

            public static int GetPriority(EMusicTagKey tagKey)
            {
                // The priority is the key shifted right by four: EXPLORE 16 and COMBAT 17 both
                // give 1, LOADING 48 gives 3, GACHA 81 gives 5, and NONE gives 0.
                return (int)tagKey >> 4;
            }
        }

        //boss战音乐触发变量和状态
        private const string BOSS_FIGHT_MUSIC_CUE_VAR = "au_trigger_is_in_boss_fight";
        /// <summary>
        /// Holds the first playing id returned by the latest posted cue, and goes back to the
        /// invalid id once no tag is left.
        /// </summary>
        private uint m_musicPlayingId = AkSoundEngine.AK_INVALID_PLAYING_ID;
        private bool m_isPlayingBossMusic;
        private bool m_bossMusicShouldStopOnBlockingLoading;

        // 调试HUD
        private const int ACTION_HUD_WIDTH_OFFSET_PIXEL = 250;
        private const int ACTION_HUD_HEIGHT_OFFSET_PIXEL = 220;
        private const float ACTION_HUD_ALERT_DURATION_SECOND = 5f;
        private static object s_actionHudOwner;

        /// <summary>
        /// Mute/Unmute事件ID
        /// </summary>
        private const uint MUTE_EVENT_ID = 2109901940u;
        private const uint UNMUTE_EVENT_ID = 1882111553u;

        /// <summary>
        /// Only the keys matter: each distinct identifier counts as one holder of the mute, and
        /// every value stored is the invalid handler.
        /// </summary>
        private readonly Dictionary<string, AudioStateSystem.ActionHandler> m_muteIdentifierMap = new Dictionary<string, AudioStateSystem.ActionHandler>();

        // 优先级基数
        private const int TAG_PRIORITY_BASE = 1 << 4;

        /// <summary>
        /// 全局音乐Tag与Cue映射表（TAG根据优先级排序，key和优先级越大越重要）
        /// </summary>
        private static readonly Dictionary<EMusicTagKey, string> GLOBAL_CUE_MAP = new Dictionary<EMusicTagKey, string>
        {
            { EMusicTagKey.LOADING, AkMusicCues.CUE_SC_LOADING_MUSIC },
            { EMusicTagKey.EXPLORE, AkMusicCues.CUE_SC_EXPLORE_MUSIC },
            { EMusicTagKey.COMBAT, AkMusicCues.CUE_SC_EXPLORE_MUSIC },
            { EMusicTagKey.CUTSCENE, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.DIALOG, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.BLACK_BOX, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.CUSTOM_FLOW, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.FACTORY, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.SPECIAL_GAME, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.MAIN_MENU, AkMusicCues.CUE_SC_EMPTY_MUSIC },
            { EMusicTagKey.GACHA, AkMusicCues.CUE_SC_MAIN_MENU_MUSIC },
        };

        /// <summary>
        /// This list and m_existTagNodeMap must hold the same tags, so every add, remove and clear
        /// in this class updates both together.
        /// </summary>
        [NotNull]
        private readonly LinkedList<MusicTag> m_existTagList = new LinkedList<MusicTag>();
        [NotNull]
        private readonly Dictionary<EMusicTagKey, LinkedListNode<MusicTag>> m_existTagNodeMap = new Dictionary<EMusicTagKey, LinkedListNode<MusicTag>>();

        private bool m_isWatchDogRunning = false;
        private int m_watchDogTimerId = 0;

        public bool enableMusicSystemV2 { get; set; }

        public bool isInitialized { get; private set; }

        /// <summary>The tag whose cue was posted last (NONE before any).</summary>
        private EMusicTagKey m_priorTagKey = EMusicTagKey.NONE;

        public void Init()
        {
            // If the audio state system is missing, registration is skipped and the system still
            // counts as initialized, so tags then change only through StartMusic and leaving the
            // main game.
            _RegisterStateChangeActions();
            isInitialized = true;
        }

        public void Release()
        {
            // Clearing the tags after the handlers are gone stops any playing cue, while the mute
            // holders are dropped without posting the unmute event.
            var stateSystem = AudioManager.GetManager().stateSystem;
            foreach (var handler in m_stateChangeHandlers)
                stateSystem?.UnregisterTransitionAction(handler);
            m_stateChangeHandlers.Clear();
            _ClearMusicTags();
            m_muteIdentifierMap.Clear();
            isInitialized = false;
        }

        /// <summary>Music starts as exploration music; other tags of higher priority take over while they are set.</summary>
        public void StartMusic()
        {
            // Adding EXPLORE changes the music only if no tag with a larger key is already held,
            // and a second call is ignored as a duplicate.
            _AddMusicTag(EMusicTagKey.EXPLORE);
        }

        public void OnGamePreload()
        {
        }

        public void OnEnterMainGame()
        {
            StartMusic();
        }

        public void OnLeaveMainGame(GameState toState)
        {
            // Leaving the main game drops every tag, so the music stays stopped until StartMusic
            // runs again.
            _ClearMusicTags();
        }

        private void _ClearMusicTags()
        {
            // Both collections are emptied before the head is checked, so _HandlePriorTagChange
            // sees NONE and stops the playing cue; when the head was already NONE, nothing is
            // posted.
            m_existTagList.Clear();
            m_existTagNodeMap.Clear();
            _HandlePriorTagChange();
        }

        /// <summary>The state system's transitions this system registered (released with it).</summary>
        private readonly List<AudioStateSystem.ActionHandler> m_stateChangeHandlers = new List<AudioStateSystem.ActionHandler>();

        /// <summary>
        /// The audio states move the music's tags: a loading (normal or teleport) holds LOADING and a fight COMBAT
        /// while the state lasts.
        /// </summary>
        private void _RegisterStateChangeActions()
        {
            var stateSystem = AudioManager.GetManager().stateSystem;
            if (stateSystem == null)
                return;
            // Each binding registers an ENTER handler that adds the tag and a LEAVE handler that
            // removes it, and both go into m_stateChangeHandlers so Release can unregister them.
            void Bind(AudioStateSystem.EAudioState state, EMusicTagKey tagKey)
            {
                m_stateChangeHandlers.Add(stateSystem.RegisterTransitionAction(
                    new[] { new AudioStateSystem.SimpleCondition(state, AudioStateSystem.EEnterLeaveConditionType.ENTER) }, (_, _) => _AddMusicTag(tagKey)));
                // The target state is tested as bit flags: leaving LOADING for TELEPORT_LOADING
                // keeps the LOADING tag, while COMBAT is removed on every leave of FIGHT.
                m_stateChangeHandlers.Add(stateSystem.RegisterTransitionAction(
                    new[] { new AudioStateSystem.SimpleCondition(state, AudioStateSystem.EEnterLeaveConditionType.LEAVE) }, (_, to) =>
                    {
                        // A tag two states share (the two loadings) goes when neither holds.
                        if (tagKey != EMusicTagKey.LOADING || (to & (AudioStateSystem.EAudioState.LOADING | AudioStateSystem.EAudioState.TELEPORT_LOADING)) == 0)
                            _RemoveMusicTag(tagKey);
                    }));
            }
            // LOADING is bound to two states, but the tag stays single because _AddMusicTag
            // ignores a key already held.
            Bind(AudioStateSystem.EAudioState.LOADING, EMusicTagKey.LOADING);
            Bind(AudioStateSystem.EAudioState.TELEPORT_LOADING, EMusicTagKey.LOADING);
            Bind(AudioStateSystem.EAudioState.FIGHT, EMusicTagKey.COMBAT);
        }

        [Conditional("UNITY_EDITOR"), Conditional("BEYOND_DEBUG_COMMAND")]
        private static void _ShowActionDebugHUD(string message)
        {
        }

        [Conditional("UNITY_EDITOR"), Conditional("BEYOND_DEBUG_COMMAND")]
        public static void EnableDebugHUD(bool enable)
        {
        }

        private static void _BindGameEventHandlers()
        {
        }

        private static void _UnbindGameEventHandlers()
        {
        }

        private static void _OnCurrentLevelChange(string prevLevelId, string newLevelId)
        {
        }

        private static void _OnLevelChangeDelayLoadingEnd(AudioStateSystem.EAudioState from, AudioStateSystem.EAudioState to)
        {
        }

        private static void _PostLevelChangeMusicCue()
        {
        }

        [IFix.Core.IDTag(1)]
        public void MuteMusic(string identifier, bool stopOnNormalLoading, bool stopOnTeleportLoading, bool stopOnExitDialog)
        {
            MuteMusic(identifier);
        }

        /// <summary>The music bus is muted while any identifier holds it muted.</summary>
        [IFix.Core.IDTag(0)]
        public void MuteMusic(string identifier)
        {
            // A repeated identifier is ignored, so one unmute with that identifier undoes any
            // number of mutes made with it.
            if (m_muteIdentifierMap.ContainsKey(identifier))
            {
                return;
            }
            m_muteIdentifierMap.Add(identifier, AudioStateSystem.ActionHandler.INVALID_HANDLER);
            // Only the first holder posts the mute event, so muting with two different identifiers
            // posts it once.
            if (m_muteIdentifierMap.Count == 1)
            {
                AudioManager.PostEvent(MUTE_EVENT_ID);
            }
        }

        [IFix.Core.IDTag(1)]
        public void UnmuteMusic(string identifier)
        {
            // Remove returns false for an unknown identifier, so unmuting one that was never held
            // posts nothing, and the unmute event goes out only when the last holder leaves.
            if (m_muteIdentifierMap.Remove(identifier) && m_muteIdentifierMap.Count == 0)
            {
                AudioManager.PostEvent(UNMUTE_EVENT_ID);
            }
        }

        [IFix.Core.IDTag(0)]
        public void UnmuteMusic()
        {
            // Releases every holder at once, and nothing is posted when no identifier held the
            // mute.
            if (m_muteIdentifierMap.Count == 0)
            {
                return;
            }
            m_muteIdentifierMap.Clear();
            AudioManager.PostEvent(UNMUTE_EVENT_ID);
        }

        /// <summary>Keeps the tags ordered from the most important (the largest key) down.</summary>
        private void _AddMusicTag(EMusicTagKey tagKey)
        {
            if (m_existTagNodeMap.ContainsKey(tagKey))
            {
                return;
            }
            // The loop stops at the first node whose key is not larger, and the new tag goes
            // before it; with [LOADING 48, EXPLORE 16], COMBAT 17 passes 48, stops at 16 and lands
            // between them, so LOADING stays the head and the music does not change.
            var tag = new MusicTag(tagKey);
            var next = m_existTagList.First;
            while (next != null && next.Value.tagKey > tagKey)
            {
                next = next.Next;
            }
            // Reaching the end of the list, when it is empty or every key is larger, appends the
            // tag last.
            m_existTagNodeMap.Add(tagKey, next == null ? m_existTagList.AddLast(tag) : m_existTagList.AddBefore(next, tag));
            _HandlePriorTagChange();
        }

        private void _RemoveMusicTag(EMusicTagKey tagKey)
        {
            // A key that is not held is a no-op, so a LEAVE without a matching ENTER changes
            // nothing.
            if (m_existTagNodeMap.Remove(tagKey, out var node))
            {
                m_existTagList.Remove(node);
                _HandlePriorTagChange();
            }
        }

        /// <summary>When the most important tag changes, its cue (GLOBAL_CUE_MAP) is posted; with no tag left the music stops.</summary>
        private void _HandlePriorTagChange()
        {
            // The comparison is on tags, not cues: going from EXPLORE to COMBAT, which share the
            // explore cue, still stops that cue and posts it again.
            var priorTagKey = m_existTagList.First?.Value.tagKey ?? EMusicTagKey.NONE;
            if (priorTagKey == m_priorTagKey)
            {
                return;
            }
            m_priorTagKey = priorTagKey;
            if (priorTagKey == EMusicTagKey.NONE)
            {
                _StopMusicCue();
                m_musicPlayingId = AkSoundEngine.AK_INVALID_PLAYING_ID;
            }
            else if (GLOBAL_CUE_MAP.TryGetValue(priorTagKey, out string cueName))
            {
                // One music at a time: the cue of the new tag takes the place of the one playing.
                _StopMusicCue();
                // PostAudioCue sets m_musicPlayingIds through its out parameter, so the old ids
                // have to be stopped first or they would no longer be reachable.
                m_musicPlayingId = AudioManager.PostAudioCue(cueName, out m_musicPlayingIds);
            }
        }

        /// <summary>Every sound that the playing music cue started (its first is m_musicPlayingId).</summary>
        private List<uint> m_musicPlayingIds = new List<uint>();

        /// <summary>Stops every sound that the playing music cue started.</summary>
        private void _StopMusicCue()
        {
            // Each id is stopped and the list is emptied, so a second call with no music playing
            // does nothing.
            foreach (uint playingId in m_musicPlayingIds)
                AudioManager.StopSoundByPlayingId(playingId);
            m_musicPlayingIds.Clear();
        }

        private void _StartWatchDog()
        {
        }

        private void _StopWatchDog()
        {
        }

        private void _MusicWatchDog()
        {
        }
    }
}

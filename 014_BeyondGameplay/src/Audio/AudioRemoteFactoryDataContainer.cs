/*
 * Holds shared static audio state: fragment records keyed by a uint fragment id, a per-chapter
 * table from node id to fragment id, timers keyed by uint id, two float delay values and a
 * fade-out time. Every field is static, so all callers read and write the same copy.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    internal class AudioRemoteFactoryDataContainer
    {
        internal static Dictionary<uint, FAudioFragmentData> s_audioFragments;
        /// <summary>
        /// The outer key is a chapter id and the inner dictionary maps a node id to a fragment id,
        /// matching the uint key type of s_audioFragments.
        /// </summary>
        internal static Dictionary<int, Dictionary<uint, uint>> s_chapterIdToNodeIdToAudioFragmentId;
        internal static Dictionary<uint, int> s_stateChangeDelayTimers;
        internal static float s_idleDelayTime;
        internal static float s_blockDelayTime;
        /// <summary>
        /// The fade-out time is an int in milliseconds, unlike the float delays above.
        /// </summary>
        internal static int s_fadeOutTimeMs;

        internal static void AddAudioFragment(uint audioFragmentId, FAudioFragmentData data, int chapterId, uint nodeId)
        {
        }

        internal static void AddNodeIdAudioFragmentMapping(int chapterId, uint nodeId, uint audioFragmentId)
        {
        }

        internal static void RemoveNodeIdAudioFragmentMapping(int chapterId, uint nodeId)
        {
        }

        internal static bool TryGetAudioObjIdByNodeIdInCurrentChapter(uint nodeId, out ulong audioObjId)
        {
            audioObjId = 0;
            return false;
        }

        internal static void Reset()
        {
        }

        /// <summary>
        /// This is a value type, so a record read from s_audioFragments is a copy and changes to it
        /// must be written back to persist.
        /// </summary>
        internal struct FAudioFragmentData
        {
            public int chapterId;

            public uint nodeId;

            public Vector3 pos;

            public Quaternion rot;

            public GEnums.FacBuildingState state;

            public uint stateSoundPlayingId;

            public string templateId;

            public AudioEmitterObject emitterObject;
        }
    }
}

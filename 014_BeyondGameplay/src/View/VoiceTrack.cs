/*
 * Defines a Unity Timeline track named "Beyond/VoiceTrack" that accepts voice and voice-trigger
 * clip playables, with no binding type declared.
 */
using System.ComponentModel;
using Beyond.Gameplay.Audio;
using Beyond.Resource;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.View
{
    [TrackClipType(typeof(VoicePlayable))]
    [TrackClipType(typeof(VoiceTriggerPlayable))]
    [DisplayName("Beyond/VoiceTrack")]
    public class VoiceTrack : TrackAsset
    {
        /// <summary>
        /// This returns default(Playable), so the track builds no mixer for its clips here.
        /// </summary>
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return default(Playable);
        }
    }
}

/*
 * Defines a Unity Timeline track named "Beyond/AudioTrack" that holds three kinds of audio clip
 * playables and binds to an AudioObjectMono in the scene.
 */
using System.ComponentModel;
using Beyond.Audio;
using Beyond.Gameplay.Audio;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.View
{
    [TrackClipType(typeof(AudioEventPlayable))]
    [TrackClipType(typeof(AudioDlgEventPlayable))]
    [TrackClipType(typeof(AudioCuePlayable))]
    [TrackBindingType(typeof(AudioObjectMono))]
    [DisplayName("Beyond/AudioTrack")]
    public class AudioTrack : TrackAsset
    {
        /// <summary>
        /// This returns default(Playable) instead of building a mixer, so no mixer playable is made
        /// for the clips on this track.
        /// </summary>
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return default(Playable);
        }
    }
}

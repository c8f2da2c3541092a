/*
 * Defines a Timeline track for sound intensity sync clips bound to a VFXEffectSoundIntensity
 * component, building its mixer through the base TrackAsset implementation.
 */
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(SoundIntensitySyncPlayableAsset))]
    [TrackBindingType(typeof(VFXEffectSoundIntensity))]
    [DisplayName("Beyond/EffectSoundIntensitySyncTrack")]
    [TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
    public class EffectSoundIntensitySyncTrack : TrackAsset
    {
        /// <summary>
        /// Because this override only calls base, the mixer behaves exactly as TrackAsset's own.
        /// </summary>
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            // The default mixer passes clip inputs through without custom blending.
            return base.CreateTrackMixer(graph, go, inputCount);
        }
    }
}

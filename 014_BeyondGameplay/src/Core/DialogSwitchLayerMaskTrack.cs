/*
 * Defines a Timeline track for dialog layer mask switch clips that takes no scene binding and can
 * nest child tracks of any type.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DialogSwitchLayerMaskPlayableAsset))]
    [DisplayName("Beyond/DialogSwitchLayerMaskTrack")]
    [TrackColor(0.78f, 0.17f, 0.95f)]
    [SupportsChildTracks(null, int.MaxValue)]
    public class DialogSwitchLayerMaskTrack : TrackAsset
    {
        /// <summary>
        /// No mixer playable is built for this track's clips.
        /// </summary>
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return Playable.Null;
        }

        protected override void OnCreateClip(TimelineClip clip)
        {
        }
    }
}

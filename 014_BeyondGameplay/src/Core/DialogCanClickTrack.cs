/*
 * Defines a Timeline track for dialog can-click clips that takes no scene binding and can hold
 * nested child tracks.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// SupportsChildTracks with a null child type and int.MaxValue levels lets any track type be
    /// nested under this one, to any depth.
    /// </summary>
    [TrackClipType(typeof(DialogCanClickPlayableAsset))]
    [TrackColor(0.5f, 0.56f, 0.9f)]
    [DisplayName("Beyond/DialogCanClickTrack")]
    [SupportsChildTracks(null, int.MaxValue)]
    public class DialogCanClickTrack : TrackAsset
    {
        /// <summary>
        /// Returning Playable.Null means this track builds no mixer playable for its clips.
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

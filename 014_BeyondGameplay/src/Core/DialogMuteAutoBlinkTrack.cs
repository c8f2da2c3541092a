/*
 * Defines a Timeline track for dialog mute-auto-blink clips bound to an Animator; it derives from
 * TrackAsset rather than AnimationTrack, accepts nested child tracks, and exposes methods to
 * refresh or set a unique id.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DialogMuteAutoBlinkPlayableAsset))]
    [TrackBindingType(typeof(Animator))]
    [DontAutoBindRuntime]
    [DisplayName("Beyond/DialogMuteAutoBlinkTrack")]
    [TrackColor(0.48f, 0.63f, 0.24f)]
    [SupportsChildTracks(null, int.MaxValue)]
    public class DialogMuteAutoBlinkTrack : TrackAsset
    {
        /// <summary>
        /// Returning Playable.Null means no mixer playable is created for this track's clips.
        /// </summary>
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return Playable.Null;
        }

        public override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
        }

        protected override void OnCreateClip(TimelineClip clip)
        {
        }

        public void RefreshUniqueId()
        {
        }

        public void SetUniqueId(string uniqueId)
        {
        }
    }
}

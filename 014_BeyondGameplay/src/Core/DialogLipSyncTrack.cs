/*
 * Defines an AnimationTrack subclass for dialog lip-sync clips bound to an Animator, carrying a
 * serialized noActor flag and replacing the base animation mixer with none.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DialogLipSyncPlayableAsset))]
    [TrackBindingType(typeof(Animator))]
    [DontAutoBindRuntime]
    [DisplayName("Beyond/DialogLipSyncTrack")]
    [TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
    public class DialogLipSyncTrack : AnimationTrack
    {
        /// <summary>
        /// Stored with the track asset; being public, it also shows in the Inspector and can be
        /// read by other code.
        /// </summary>
        [SerializeField]
        public bool noActor;

        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            return Playable.Null;
        }

        public override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
        {
        }

        public void RefreshUniqueId()
        {
        }

        protected override void OnCreateClip(TimelineClip clip)
        {
        }
    }
}

/*
 * Defines an AnimationTrack subclass for NPC skeletal morph clips bound to an Animator, with
 * serialized additive-morph and exIndex settings plus methods to refresh its unique id and
 * additive state.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DialogNPCMorphPlayableAsset))]
    [TrackBindingType(typeof(Animator))]
    [DontAutoBindRuntime]
    [DisplayName("Beyond/DialogSkeletalMorphTrack")]
    [TrackColor(0.4f, 0.8f, 0.67f)]
    public class DialogSkeletalMorphTrack : AnimationTrack
    {
        /// <summary>
        /// Serialized on each track, so every skeletal morph track keeps its own additive setting.
        /// </summary>
        [SerializeField]
        public bool isAdditiveMorph;
        [SerializeField]
        public int exIndex;

        /// <summary>
        /// Playable.Null replaces the AnimationTrack mixer, so no mixer playable is built here.
        /// </summary>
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

        private void _OnAdditiveChanged()
        {
        }

        public void RefreshIsAdditive()
        {
        }

        protected override void OnCreateClip(TimelineClip clip)
        {
        }
    }
}

/*
 * Defines an AnimationTrack subclass for NPC ear morph clips bound to an Animator, overriding the
 * base mixer, property gathering and clip creation.
 */
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DialogNPCEarMorphPlayableAsset))]
    [TrackBindingType(typeof(Animator))]
    [DontAutoBindRuntime]
    [DisplayName("Beyond/DialogEarMorphTrack")]
    [TrackColor(0.4f, 0.8f, 0.67f)]
    public class DialogEarMorphTrack : AnimationTrack
    {
        /// <summary>
        /// Playable.Null replaces the AnimationTrack mixer, so this track builds no mixer playable
        /// for its clips.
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

        protected override void OnCreateClip(TimelineClip clip)
        {
        }
    }
}

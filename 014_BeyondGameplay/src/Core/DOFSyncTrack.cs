/*
 * Defines a Timeline track that holds DOF sync clips and binds to an HGDepthOfField component,
 * combining its clips through a bare playable mixer.
 */
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    [TrackClipType(typeof(DOFSyncPlayableAsset))]
    [TrackBindingType(typeof(HGDepthOfField))]
    [DisplayName("Beyond/DOFSyncTrack")]
    [TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
    public class DOFSyncTrack : TrackAsset
    {
        /// <summary>
        /// Passing inputCount to Playable.Create gives the mixer one input port for each clip on
        /// the track.
        /// </summary>
        public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
        {
            // A plain mixer does no blending between overlapping clips.
            return Playable.Create(graph, inputCount);
        }
    }
}

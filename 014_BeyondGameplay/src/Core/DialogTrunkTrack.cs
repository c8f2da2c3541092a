/*
 * Defines the Timeline track shown as DialogMainFlowTrack, holding dialog UI clips bound to a
 * UIDialogTimelineText and able to nest child tracks.
 */
using Beyond.UI;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;
using System.ComponentModel;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// DisplayName sets the menu name, so the track appears as DialogMainFlowTrack even though the
    /// class is DialogTrunkTrack.
    /// </summary>
    [TrackClipType(typeof(DialogUIPlayableAssetBase))]
    [TrackBindingType(typeof(UIDialogTimelineText))]
    [DontAutoBind]
    [DisplayName("Beyond/DialogMainFlowTrack")]
    [TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
    [SupportsChildTracks(null, int.MaxValue)]
    public class DialogTrunkTrack : TrackAsset
    {
        /// <summary>
        /// Returning Playable.Null means no mixer playable is created for the dialog clips.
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
    }
}

/*
 * Declares a Timeline track bound to a UIBigLogo that accepts two clip kinds, BigLogoPlayableAsset
 * and BigLogoMaskPlayableAsset. It is marked DontAutoBind, returns Playable.Null from
 * CreateTrackMixer instead of a mixer, and overrides GatherProperties in place of the base
 * TrackAsset version.
 */
using System.ComponentModel;
using Beyond.UI;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
	[TrackBindingType(typeof(UIBigLogo))]
	[DisplayName("Beyond/BigLogoTrack")]
	[TrackClipType(typeof(BigLogoPlayableAsset))]
	[TrackClipType(typeof(BigLogoMaskPlayableAsset))]
	[DontAutoBind]
	public class BigLogoTrack : TrackAsset
	{
		public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
		{
            return Playable.Null;
		}
		public override void GatherProperties(PlayableDirector director, IPropertyCollector driver)
		{
		}
	}
}

/*
 * Declares a Timeline track bound to a GameObject that holds DialogAudioRtpcPlayableAsset clips.
 * Its CreateTrackMixer returns Playable.Null, so no mixer playable is built for the track's clips,
 * unlike the base TrackAsset.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
	[TrackBindingType(typeof(GameObject))]
	[TrackClipType(typeof(DialogAudioRtpcPlayableAsset))]
	[DisplayName("Beyond/DialogAudioEntityBindableTrack")]
	public class DialogAudioEntityBindableTrack : TrackAsset
	{
		/// <summary>
		/// 刷新绑定的id
		/// </summary>
		public void RefreshUniqueId()
		{
		}

		public override Playable CreateTrackMixer(PlayableGraph graph, GameObject go, int inputCount)
		{
            return Playable.Null;
		}
	}
}

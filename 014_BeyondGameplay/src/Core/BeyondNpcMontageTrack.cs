/*
 * Declares an AnimationTrack subclass holding BeyondNpcMontagePlayableAsset clips; it adds no
 * binding attribute and overrides nothing, so playback follows AnimationTrack.
 */
using System.ComponentModel;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.1394896f, 0.4411765f, 0.3413077f)]
	[TrackClipType(typeof(BeyondNpcMontagePlayableAsset))]
	[DisplayName("Beyond/BeyondNpcMontageTrack")]
	public class BeyondNpcMontageTrack : AnimationTrack
	{
		/// <summary>
		/// 刷新绑定的id
		/// </summary>
		public void RefreshUniqueId()
		{
		}
	}
}

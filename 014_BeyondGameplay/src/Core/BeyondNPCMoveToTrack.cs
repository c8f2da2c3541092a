/*
 * Declares a Timeline track bound to an Animator whose clips are BeyondNPCMoveToPlayableAsset; it
 * overrides no TrackAsset member, so the base track handles clip and mixer creation.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.52f, 0.76f, 0.40f)]
	[TrackBindingType(typeof(Animator))]
	[TrackClipType(typeof(BeyondNPCMoveToPlayableAsset))]
	[DisplayName("Beyond/BeyondNPCMoveToTrack")]
	public class BeyondNPCMoveToTrack : TrackAsset
	{
		/// <summary>
		/// 刷新绑定的id
		/// </summary>
		public void RefreshUniqueId()
		{
		}
	}
}

/*
 * Declares a Timeline track bound to an Animator whose clips are BeyondNPCLookAtPlayableAsset; it
 * overrides no TrackAsset member, so the base track handles clip and mixer creation.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.36f, 0.67f, 0.5f)]
	[TrackBindingType(typeof(Animator))]
	[TrackClipType(typeof(BeyondNPCLookAtPlayableAsset))]
	[DisplayName("Beyond/BeyondNPCLookAtTrack")]
	public class BeyondNPCLookAtTrack : TrackAsset
	{
        /// <summary>
		/// 刷新绑定的id
		/// </summary>
		public void RefreshUniqueId()
		{
		}
	}
}

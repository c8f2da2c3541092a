/*
 * Declares a Timeline track bound to an Animator whose clips are
 * BeyondNPCCustomBlinkPlayableAsset; it overrides no TrackAsset member, so the base track handles
 * clip and mixer creation.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	[TrackColor(0.7f, 0.79f, 0.62f)]
	[TrackBindingType(typeof(Animator))]
	[TrackClipType(typeof(BeyondNPCCustomBlinkPlayableAsset))]
	[DisplayName("Beyond/BeyondNPCCustomBlinkTrack")]
	public class BeyondNPCCustomBlinkTrack : TrackAsset
	{
        /// <summary>
		/// 刷新绑定的id
		/// </summary>
		public void RefreshUniqueId()
		{
		}
	}
}

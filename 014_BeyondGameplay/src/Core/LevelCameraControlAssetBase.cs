/*
 * Abstract base of level-camera timeline clips that blend nothing and play no behaviour of their
 * own, since CreatePlayable gives Playable.Null.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	public abstract class LevelCameraControlAssetBase : PlayableAsset, ITimelineClipAsset
	{
		/// <summary>
		/// With ClipCaps.None the timeline offers these clips no blending, looping or speed change.
		/// </summary>
		public ClipCaps clipCaps
		{
			get
			{
				return ClipCaps.None;
			}
		}

		private readonly ClipCaps m_clipCaps;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}
}

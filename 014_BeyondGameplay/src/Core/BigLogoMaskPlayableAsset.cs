/*
 * A timeline clip asset that holds a background colour; its clips offer no clip features
 * (ClipCaps.None), and CreatePlayable returns Playable.Null.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	public class BigLogoMaskPlayableAsset : PlayableAsset, ITimelineClipAsset
	{
		public ClipCaps clipCaps
		{
			get
			{
				return ClipCaps.None;
			}
		}

		public Color backgroundColor;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}
}

/*
 * A level-camera clip that carries horizontal, vertical and zoom values for the camera controller.
 * Both of its playable factories return Playable.Null, so the clip itself plays no behaviour.
 */
using System;
using static Beyond.Gameplay.NarrativeUtils;
using UnityEngine;
using UnityEngine.Playables;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core
{
	public class LevelCameraSetControllerParam : LevelCameraControlAssetBase
	{
		public float horizontalValue;
		public float verticalValue;
		public float zoomValue;

		public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}

		public Playable CreateControllerParamPlayable(PlayableGraph graph, GameObject owner)
		{
			return Playable.Null;
		}
	}
}

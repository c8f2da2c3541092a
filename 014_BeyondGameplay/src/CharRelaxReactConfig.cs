/*
 * Serializable settings for a relaxed character's reaction: an angle range in degrees, an invert
 * flag, a camera zoom scale range and a trigger-once flag.
 */
using System;
using Beyond.Gameplay;
using UnityEngine;
using ZSimpleJSON;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CharRelaxReactConfig
	{
		public Vector2 relativeAngleDegreeRange;
		public bool invertRange;
		public Vector2 cameraZoomScaleRange;
		public bool triggerOnce;
	}
}

/*
 * Abstract serializable base for camera tween settings: a duration, an optional curve and an
 * enable flag.
 */
using System;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public abstract class CameraTweenDesc
	{
		/// <summary>
		/// Hidden from the default Inspector, unlike the tween fields below.
		/// </summary>
		[HideInInspector] public bool enable;
		public float tweenTime;
		public bool useCurve;
		public AnimationCurve curve;
	}
}

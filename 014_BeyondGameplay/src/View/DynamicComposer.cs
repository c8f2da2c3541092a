/*
 * Composer whose screen Y position is read from a serialized curve for an input value, and which
 * does nothing when no curve is set.
 */
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class DynamicComposer : CinemachineComposer
	{
		public void UpdateDynamicValue(float value)
		{
			if (this._screenYCurve == null)
			{
				return;
			}
			global::UnityEngine.Rect screenComposition = base.ScreenComposition;
			// Keeps x, width and height and replaces only y with the curve sampled at value.
			global::UnityEngine.Rect value2 = new global::UnityEngine.Rect(screenComposition.x, this._screenYCurve.Evaluate(value), screenComposition.width, screenComposition.height);
			this.ScreenComposition = value2;
		}

		[SerializeField]
		private AnimationCurve _screenYCurve;
	}
}

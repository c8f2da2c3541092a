using System;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The camera settings in force at run time: the follow arm and the curves that map the
	/// vertical look value to arm length and field of view.
	/// </summary>
	public class CameraControlConfigRuntime
	{
		/// <summary>
		/// Limits of the follow arm: camera distance (perspective) or shoulder height
		/// (orthographic) at the two ends of the vertical look range, and the screen height of the
		/// target.
		/// </summary>
		[Serializable]
		public class CameraArmSetting
		{
			public float minClosedCameraDistance;

			public float maxClosedCameraDistance;

			public float minOrthographicShoulderOffsetY;

			public float maxOrthographicShoulderOffsetY;

			public float leastScreenHeight;

			public float mostScreenHeight;
		}

		/// <summary>The arm setting in use.</summary>
		public CameraArmSetting followArmSetting;

		/// <summary>The arm setting saved before an override, read by the follow component.</summary>
		public CameraArmSetting followArmSettingSaved;

		public AnimationCurve followArmLengthCurveHorizontalCtrl;

		public AnimationCurve followArmLengthCurveVerticalCtrl;

		public AnimationCurve followFovCurveHorizontalCtrl;
	}
}

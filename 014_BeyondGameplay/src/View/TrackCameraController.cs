using UnityEngine;

namespace Beyond.Gameplay.View
{
	/// <summary>
	/// The camera controller that moves the camera along a named track (a dolly track): the one the
	/// EnterDollyTrackCamera step holds while the camera is on its track, and the one dialogs drive
	/// (the camera system's trackCameraController).
	/// </summary>
	public class TrackCameraController : CameraControllerBase
	{
		/// <summary>The track mode as the last SetTrackMode gave it: the target, the curve and the mode number.</summary>
		private Transform m_target;

		private AnimationCurve m_curve;

		private int m_modeNum;

		/// <summary>
		/// Sets the track mode a dialog asks for (DialogCameraTrackAction): the target to follow, the curve to move
		/// by and the mode number.
		/// </summary>
		public void SetTrackMode(Transform target, AnimationCurve curve, int modeNum)
		{
			m_target = target;
			m_curve = curve;
			m_modeNum = modeNum;
		}
	}
}

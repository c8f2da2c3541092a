/*
 * Cinemachine extension that carries a final rotation, a flag to use it, and a blend weight.
 */
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	[AddComponentMenu("")]
	public class TrackCameraFinalRotation : CinemachineExtension
	{
		public bool useFinalRotation { get; set; } = true;

		public Quaternion finalRotation { get; set; }

		public float alpha
		{
			get
			{
				return this.m_alpha;
			}
			set
			{
				// The weight is clamped to the range 0 to 1, so setting 1.4 stores 1 and setting
				// -0.2 stores 0.
				value = Mathf.Clamp01(value);
				this.m_alpha = value;
			}
		}

		public void Reset()
		{
			// Clears the remembered rotation so that it reads as having no value.
			this.m_lastRotation = default(Quaternion?);
		}

		protected override void PostPipelineStageCallback(CinemachineVirtualCameraBase vcam, CinemachineCore.Stage stage, ref CameraState state, float deltaTime)
		{
		}

		private float m_alpha;

		private Quaternion? m_lastRotation;
	}
}

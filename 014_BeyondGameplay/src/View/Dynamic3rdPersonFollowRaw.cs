/*
 * Third-person follow body whose arm is reshaped each frame from a bound runtime config and a
 * vertical input value. BindConfig and SetYAxisValue store those inputs. MutateCameraState runs
 * the standard follow and then UpdateDynamicValues, which maps verticalValue between a minimum and
 * a maximum from the saved arm setting. The result is written into the shoulder offset, the camera
 * distance and the lens. With no config bound, the curve properties return null and nothing is
 * changed.
 */
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class Dynamic3rdPersonFollowRaw : Cinemachine3rdPersonFollow
	{
		public float verticalValue { get; private set; }

		public bool EnableDebugInfo { get; set; }

		public float zoomScale { get; set; }

		public AnimationCurve verticalArmLengthCurve
		{
			get
			{
				CameraControlConfigRuntime config = this.m_config;
				if (config == null)
				{
					return null;
				}
				return config.followArmLengthCurveHorizontalCtrl;
			}
		}

		public AnimationCurve cameraDistanceCurve
		{
			get
			{
				CameraControlConfigRuntime config = this.m_config;
				if (config == null)
				{
					return null;
				}
				return config.followArmLengthCurveVerticalCtrl;
			}
		}

		public AnimationCurve fovCurve
		{
			get
			{
				CameraControlConfigRuntime config = this.m_config;
				if (config == null)
				{
					return null;
				}
				return config.followFovCurveHorizontalCtrl;
			}
		}

		public void BindConfig(CameraControlConfigRuntime config)
		{
			this.m_config = config;
		}

		public void SetYAxisValue(float value)
		{
			this.verticalValue = value;
		}

		public void SetZoomScale(float value)
		{
			this.zoomScale = value;
		}

		public override void MutateCameraState(ref CameraState curState, float deltaTime)
		{
			// The base follow runs first, using the current ShoulderOffset and CameraDistance, so
			// the values written below only affect the next frame's call.
			base.MutateCameraState(ref curState, deltaTime);
			this.UpdateDynamicValues(ref curState);
		}

		protected virtual void UpdateDynamicValues(ref CameraState curState)
		{
			CameraControlConfigRuntime config = this.m_config;
			if (config == null)
			{
				return;
			}
			CameraControlConfigRuntime.CameraArmSetting followArmSettingSaved = config.followArmSettingSaved;
			// An orthographic lens takes its range from the shoulder-offset Y limits, and a
			// perspective lens from the closed camera distance limits.
			float num = curState.Lens.Orthographic ? followArmSettingSaved.minOrthographicShoulderOffsetY : followArmSettingSaved.minClosedCameraDistance;
			float num2 = curState.Lens.Orthographic ? followArmSettingSaved.maxOrthographicShoulderOffsetY : followArmSettingSaved.maxClosedCameraDistance;
			float single = MathUtils.GetSingle(num, num2, this.verticalValue, 0f);
			// The mapped value is added to the current size or FOV, and the sum goes into both
			// lens fields. For example, a perspective FOV of 40 with a mapped value of 2 writes 42
			// to both.
			float num3 = (curState.Lens.Orthographic ? curState.Lens.OrthographicSize : curState.Lens.FieldOfView) + single;
			Vector3 value = this.ShoulderOffset;
			// Y eases toward the mapped value at Time.deltaTime*2 rather than the deltaTime passed
			// in, so at 0.016 it closes 3.2% of the gap per frame. CameraDistance, by contrast,
			// jumps straight to the value.
			value.y = Mathf.Lerp(value.y, single, Time.deltaTime * 2f);
			this.ShoulderOffset = value;
			this.CameraDistance = single;
			curState.Lens.OrthographicSize = num3;
			curState.Lens.FieldOfView = num3;
		}

		private CameraControlConfigRuntime m_config;
	}
}

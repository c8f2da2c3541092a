/*
 * Game manager for a temporary blend camera. Callers blend in to a position, rotation and field of
 * view and get a uint handle back, then blend out either generally or by that handle. The handle
 * state is a counter, the current active handle with its tag, and two int timers. The manager also
 * toggles a collider for a target transform and applies or resets a noise descriptor.
 */
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class CommonBlendCameraManager : global::Beyond.Gameplay.BaseGameManager
	{
		private global::Beyond.Gameplay.View.CameraManager cameraManager
		{
			get
			{
				return null;
			}
		}

		private global::Beyond.Gameplay.View.CommonBlendCameraController commonTempController
		{
			get
			{
				return null;
			}
		}

		protected override void OnInit()
		{
		}

		protected override void OnRelease()
		{
		}

		private void _ClearCurrentActiveHandle()
		{
		}

		private uint _AllocateHandle(bool isCinematic, bool timeoutProtect, float timeoutTime)
		{
			return 0U;
		}

		/// <summary>
		/// When callers give no override, fov and tweenTime default to -1, the style to EaseInOut
		/// and the curve to null. The returned uint is the same kind of id that
		/// DoCommonTempBlendOutByHandle takes.
		/// </summary>
		public uint DoCommonTempBlendIn(Vector3 pos, Vector3 rot, float fov = -1f, float tweenTime = -1f, CinemachineBlendDefinition.Style style = CinemachineBlendDefinition.Style.EaseInOut, AnimationCurve curve = null, bool timeoutProtect = true, bool isCinematic = false, bool needInterruptMainHudAction = true)
		{
			return 0U;
		}

		public void DoCommonTempBlendOut(float tweenTime, CinemachineBlendDefinition.Style style, AnimationCurve curve, bool forceNotBlock = false)
		{
		}

		public void DoCommonTempBlendOutByHandle(uint handleId, float tweenTime, CinemachineBlendDefinition.Style style, AnimationCurve curve)
		{
		}

		public void EnableCommonBlendCollider(Transform target)
		{
		}

		public void DisableCommonBlendCollider()
		{
		}

		public bool DoApplyCommonBlendNoise(CommonBlendCamNoiseDescriptor noiseDescriptor)
		{
			return false;
		}

		public void ResetCommonNoise()
		{
		}

		/// <summary>
		/// Public float constants that sit beside the timeout flag and timeout time taken by
		/// _AllocateHandle.
		/// </summary>
		public const float TIME_OUT_PROTECT_TIME = 10f;

		public const float TIME_OUT_PROTECT_TWEEN_TIME = 0.5f;

		private uint m_handleIdCounter;

		private uint m_currentActiveHandleId;

		private GlobalTagHandle m_currentActiveHandleTag;

		private int m_currentActiveHandleTimeoutTimer;

		private int m_clearAllHandlesTimer;
	}
}

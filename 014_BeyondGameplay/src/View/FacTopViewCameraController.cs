/*
 * A top-view camera controller built on CameraControllerBase that keeps zoom limits, field-of-view
 * values and entry-animation timings and curves set in the inspector, alongside cached Cinemachine
 * components. Zoom, range-fit and entry-tween entry points are public methods. Per-frame and
 * lifecycle work hooks into the base class through the LateTick, OnInit and OnDestroy overrides.
 */
using System;
using Cinemachine;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class FacTopViewCameraController : CameraControllerBase
	{
		/// <summary>
		/// Serialized zoom range: the defaults span 0.2 to 5, and _defaultZoom of 1 lies inside it.
		/// </summary>
		[SerializeField]
		public float _minZoom = 0.2f;

		[SerializeField]
		public float _maxZoom = 5f;

		[SerializeField]
		public float _defaultZoom = 1f;

		[SerializeField]
		public float _zoomRawValueMultiplier = 0.3f;

		[SerializeField]
		public float _zoomSpd = 10f;

		private Vector3 m_zoomCustomPivot;

		private Vector3 m_zoomCustomTargetPos;

		private bool m_usingCustomZoomCenter;

		private CinemachineVirtualCamera m_realVirtualCamera;

		private CinemachineTransposer m_transposer;

		private float m_lensFov;

		private CinemachineFollowZoom m_followZoom;

		/// <summary>
		/// Marked NonSerialized so Unity does not try to save the delegate; since the field is
		/// public, any code can subscribe.
		/// </summary>
		[NonSerialized]
		public Action<float> onZoom;

		private bool m_zoomFlag;

		[SerializeField]
		public float _enterAniRotationTime = 1.5f;

		[SerializeField]
		public float _enterAniRotateEndPosHeight = 10f;

		[SerializeField]
		public AnimationCurve _enterAniRotationCurve;

		[SerializeField]
		public float _enterAniZoomTime = 3f;

		[SerializeField]
		public AnimationCurve _enterAniZoomCurve;

		private bool m_enterAniFlag;

		private Vector3 m_lastTargetPos;

		private const float EPSILON = 0.01f;

		[SerializeField]
		private float _adjustCameraForRangeMaxRatio = 0.4f;

		[SerializeField]
		private float _adjustCameraForRangePreferredRatio = 45f;

		[SerializeField]
		private float _defaultFov = 30f;

		[SerializeField]
		private float _maxFov = 35f;

		[SerializeField]
		private float _changeFovSpd = 10f;

		private float m_targetFov;

		/// <summary>
		/// Anyone can read this, but only this class can assign it, as with the three properties
		/// after it.
		/// </summary>
		public float targetZoom { get; private set; }

		public CinemachineFollowZoom followZoomCpt { get; private set; }

		public bool inZoomAnimation { get; private set; }

		public bool inEnterAni { get; private set; }

		public void SetTarget(Transform target)
		{
		}

		public void ResetZoom()
		{
		}

		public void SetZoomImmediately(float value)
		{
		}

		/// <summary>
		/// The optional clampTargetPosition delegate maps a Vector3 to a Vector3 and defaults to
		/// null, as in ZoomCameraTo and AdjustCameraForRange.
		/// </summary>
		public void ZoomCamera(float rawDelta, bool needTween, Func<Vector3, Vector3> clampTargetPosition = null)
		{
		}

		public void ZoomCameraTo(float value, bool needTween, Func<Vector3, Vector3> clampTargetPosition = null)
		{
		}

		public override void LateTick(float deltaTime)
		{
		}

		protected override void OnDestroy()
		{
		}

		public void AdjustCameraForRange(float horSize, float verSize, Func<Vector3, Vector3> clampTargetPosition = null)
		{
		}

		public void ResetCameraAdjustForRange()
		{
		}

		public FacTopViewCameraController()
		{
		}

		public void OnEnterTweenStart()
		{
		}

		public void OnEnterZoomUpdate(float value)
		{
		}

		public void OnEnterTweenComplete()
		{
		}

		protected override void OnInit()
		{
		}
	}
}

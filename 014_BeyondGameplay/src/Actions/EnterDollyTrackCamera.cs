/*
 * Serializable action whose parameters describe entering a track camera. They cover a track name,
 * blend-in and blend-out styles and times, an optional transform override with a tween time, and
 * optional follow and look-at entities with a follow offset. They also cover optional final Euler
 * angles with a blend start value and a path curve, an optional field-of-view override, and flags
 * for resetting on exit and skipping the delay after the tween. The shown method bodies read none
 * of these fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Base;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public class EnterDollyTrackCamera : ActionBase
	{
		[Tooltip("轨道名称")]
		[SerializeField]
		public Param<string> _trackName;

		[SerializeField]
		public Param<CinemachineBlendDefinition.Style> _blendInStyle;

		[SerializeField]
		public Param<float> _blendInTime;

		[SerializeField]
		public Param<CinemachineBlendDefinition.Style> _blendOutStyle;

		[SerializeField]
		public Param<float> _blendOutTime;

		[SerializeField]
		public Param<bool> _overrideTransform;

		[SerializeField]
		public Param<Vector3> _position;

		[SerializeField]
		public Param<Vector3> _rotation;

		[SerializeField]
		public Param<float> _tweenTime;

		[SerializeField]
		public Param<bool> _useFollow;

		[SerializeField]
		public Param<EntityPtr> _follow;

		[SerializeField]
		public Param<float> _followOffset;

		[SerializeField]
		public Param<bool> _useLookAt;

		[SerializeField]
		public Param<EntityPtr> _lookAt;

		[SerializeField]
		public Param<bool> _useFinalEulerAngles;

		[SerializeField]
		public Param<Vector3> _finalEulerAngles;

		[SerializeField]
		public Param<float> _blendToFinalStartPosition;

		[SerializeField]
		public Param<AnimationCurve> _pathCurve;

		[SerializeField]
		public Param<bool> _resetCameraWhenExit;

		[SerializeField]
		public Param<bool> _overrideFov;

		[SerializeField]
		public Param<float> _fov;

		[SerializeField]
		public Param<bool> _disableDelayAfterTween;

		/// <summary>
		/// Nothing in this class assigns this controller, so it keeps its default of null.
		/// </summary>
		private TrackCameraController m_camera;

		/// <summary>
		/// Nothing in this class sets this flag, so it stays false.
		/// </summary>
		private bool m_started;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override void Execute(float deltaTime)
		{
		}

		protected override void DoClean()
		{
		}

		protected override void OnRelease()
		{
		}

		/// <summary>
		/// Returns false, the default of bool, with no side effects.
		/// </summary>
		private bool _Start()
		{
			return default(bool);
		}

		/// <summary>
		/// Returns 0, the default of float, with no side effects.
		/// </summary>
		private float _Exit()
		{
			return default(float);
		}

		public void Reserved()
		{
		}

		public void Reserved2()
		{
		}
	}
}

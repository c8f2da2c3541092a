/*
 * Positions a UI panel over an ability system's entity in the world. SetTarget caches the entity's
 * transform and places the panel at once. Each tail late tick moves the panel to followPosition
 * and then hands control to UpdateData. Subclasses override that method, along with actualVisible,
 * SetTarget and Clear. When no transform is cached, the panel stays wherever it last was.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI
{
	public class UIAbilityTargetFollower : UIPanelBase
	{
		protected override TickType tickOption
		{
			get
			{
				return TickType.LateUpdate;
			}
		}

		protected virtual bool actualVisible
		{
			get
			{
				return default(bool);
			}
		}

		/// <summary>
		/// Null when no transform is followed; otherwise the result of
		/// TransformExtension.TransformPoint applied to the followed transform with
		/// mountPoint.posOffset.
		/// </summary>
		public Vector3? followPosition
		{
			get
			{
				bool flag = this.m_followTransform == null;
				Vector3? result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new Vector3?(TransformExtension.TransformPoint(this.m_followTransform, this.mountPoint.posOffset));
				}
				return result;
			}
		}

		public UIAbilityTargetFollower()
		{
		}

		protected override void OnAwake()
		{
		}

		public override void TailLateTick(float deltaTime)
		{
			// Position is updated before UpdateData, so subclass data updates run after this
			// frame's placement.
			_UpdatePos();
			UpdateData(deltaTime);
		}

		public virtual void SetTarget(AbilitySystem target)
		{
			m_target = target;
			// The null-conditional chain leaves the transform null when either the target or its
			// entity is null, so following stops instead of throwing.
			m_followTransform = target?.entity?.transform;
			// Snaps to the new target straight away rather than waiting for the next tick.
			_UpdatePos();
		}

		public virtual void Clear()
		{
			m_target.Clear();
			// With the transform cleared, followPosition returns null and _UpdatePos leaves the
			// panel at its last position.
			m_followTransform = null;
		}

		protected virtual void UpdateData(float deltaTime)
		{
		}

		private void _TryRefreshFollowTransform()
		{
		}

		private void _UpdateSelfTransform()
		{
		}

		private void _UpdatePos()
		{
			Vector3? position = followPosition;
			if (position != null)
			{
				transform.position = position.Value;
			}
		}

		private void _UpdateScale()
		{
		}

		private void _SetDistanceVisible(bool visible)
		{
		}

		protected void SetActualVisible(bool visible)
		{
		}

		public void BaseOnAwake()
		{
		}

		public void BaseTailLateTick(float deltaTime)
		{
		}

		public MountPoint mountPoint;

		public float minDistance;

		public float maxDistance;

		public AnimationCurve scaleCurve;

		public float deltaTowardCamera;

		public bool applyHeadBar2DOffset;

		public bool outOfScreenCorrection;

		public float startCorrectionScreenHeight;

		public float endCorrectionScreenHeight;

		public Canvas canvas;

		public CanvasGroup canvasGroup;

		public UIAnimationWrapper animationWrapper;

		protected ObjectPtr<AbilitySystem> m_target;

		protected Transform m_followTransform;

		private Transform m_cameraTransform;

		private Vector3 m_preDeltaPosition;

		private float m_preDeltaDistance;

		private bool m_needReassignFollowTransform;

		private float m_deltaTowardCamera;

		private Vector3 m_originalScale;

		protected bool m_distanceVisible;
	}
}

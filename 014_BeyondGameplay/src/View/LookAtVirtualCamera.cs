/*
 * Free-look camera variant that stores a horizontal base angle and a vertical base value, which
 * can be set at runtime or serialized. It overrides the horizontal and vertical setters and the
 * per-frame update steps, and exposes a way to compute and refresh a look-at angle. It also keeps
 * an input flag and a serialized maximum horizontal angle.
 */
using Beyond.Dlogger;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using Cinemachine;
using DestMath;
using UnityEngine;

namespace Beyond.Gameplay.View
{
	public class LookAtVirtualCamera : global::Beyond.Gameplay.View.CustomFreeLookVirtualCamera
	{
		public void SetHorizontalBaseAngle(float angle)
		{
			this.horizontalBaseAngle = angle;
		}

		public void SetVerticalBaseValue(float val)
		{
			this.verticalBaseValue = val;
		}

		public override void SetHorizontalAngle(float value, bool isDelta = false, bool needTween = true)
		{
		}

		public override void SetVerticalValue(float value, bool isDelta = false, bool needTween = true)
		{
		}

		public void UpdateTargetHorizontalAngle()
		{
		}

		public float CalcLookAtAngle()
		{
			return 0f;
		}

		protected override void UpdateHorizontal(float deltaTime)
		{
		}

		protected override void UpdateVertical()
		{
		}

		protected override void Update()
		{
		}

		private bool m_hasInput;

		[SerializeField]
		private float maxHorizontalAngle;

		[SerializeField]
		private float horizontalBaseAngle;

		[SerializeField]
		private float verticalBaseValue;
	}
}

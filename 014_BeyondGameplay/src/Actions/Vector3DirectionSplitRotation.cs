/*
 * Splits a bound vector into its length plus yaw and pitch in degrees, writing each to an output;
 * roll is always zero.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class Vector3DirectionSplitRotation : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_inputDirection);
			paramList.Add(_yaw);
			paramList.Add(_pitch);
			paramList.Add(_roll);
			paramList.Add(_magnitude);
		}

		protected override void Execute(float deltaTime)
		{
			Vector3 value = _inputDirection.Value;
			_magnitude.Value = value.magnitude;
			Vector3 normalized = value.normalized;
			_roll.Value = 0.0f;
			// The horizontal length is never negative, which keeps pitch within -90..90.
			float magnitude = new Vector2(normalized.x, normalized.z).magnitude;
			// Yaw turns from +Z toward +X: (1,0,1) gives yaw 45, pitch 0 and magnitude about
			// 1.414. A zero input gives 0 for both.
			_yaw.Value = Mathf.Atan2(normalized.x, normalized.z) * (180f / (float)global::System.Math.PI);
			_pitch.Value = Mathf.Atan2(normalized.y, magnitude) * (180f / (float)global::System.Math.PI);
		}

		public Vector3DirectionSplitRotation()
		{
		}

		public Param<Vector3> _inputDirection;

		public ParamOutput<float> _yaw;

		public ParamOutput<float> _pitch;

		public ParamOutput<float> _roll;

		public ParamOutput<float> _magnitude;
	}
}

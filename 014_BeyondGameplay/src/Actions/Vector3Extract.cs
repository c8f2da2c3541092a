/*
 * Splits a bound vector into three float outputs, one per axis, each time the action executes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class Vector3Extract : ActionBase
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_vector);
			paramList.Add(_x);
			paramList.Add(_y);
			paramList.Add(_z);
		}

		protected override void Execute(float deltaTime)
		{
			// The input is read once into a local, so all three outputs come from the same value;
			// (1,2,3) writes 1, 2 and 3.
			Vector3 value = _vector.Value;
			_x.Value = value.x;
			_y.Value = value.y;
			_z.Value = value.z;
		}

		public Vector3Extract()
		{
		}

		[SerializeField] public Param<Vector3> _vector;

		[SerializeField] public ParamOutput<float> _x;

		[SerializeField] public ParamOutput<float> _y;

		[SerializeField] public ParamOutput<float> _z;
	}
}

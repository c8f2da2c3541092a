/*
 * Builds a Vector3 from three separately bound floats, so each axis can come from a different
 * source.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class Vector3Construct : PureGetter<Vector3>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_x);
			paramList.Add(_y);
			paramList.Add(_z);
		}

		public override Vector3 GetResult()
		{
			// Arguments map in order, so x 1, y 2 and z 3 give (1, 2, 3).
			return new Vector3(_x.Value, _y.Value, _z.Value);
		}

		[SerializeField] public Param<float> _x;

		[SerializeField] public Param<float> _y;

		[SerializeField] public Param<float> _z;
	}
}

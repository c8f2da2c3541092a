/*
 * Returns the dot product of two bound vectors.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class Vector3Dot : PureGetter<float>
	{
		/// <summary>
		/// This is the sum of component products: (1,2,3) and (4,5,6) give 4+10+18 = 32, and
		/// perpendicular vectors give 0.
		/// </summary>
		public override float GetResult() => Vector3.Dot(_valueA.value, _valueB.value);
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_valueA);
			paramList.Add(_valueB);
		}

		[SerializeField] public Param<Vector3> _valueA;

		[SerializeField] public Param<Vector3> _valueB;
	}
}

/*
 * Compares two bound vectors axis by axis with a configurable number comparer and succeeds only
 * when the comparer accepts every axis.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	public partial class Vector3Compare : PureGetter<bool>
	{
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
			paramList.Add(_valueA);
			paramList.Add(_valueB);
		}

		public override bool GetResult()
		{
			// The && chain short-circuits, so if x fails, y and z are never compared; each call
			// passes A's component first.
			return _comparer.DoCompare(_valueA.Value.x, _valueB.Value.x) && _comparer.DoCompare(_valueA.Value.y, _valueB.Value.y) && _comparer.DoCompare(_valueA.Value.z, _valueB.Value.z);
		}

		[SerializeField] public NumberComparer _comparer;

		[SerializeField] public Param<Vector3> _valueA;

		[SerializeField] public Param<Vector3> _valueB;
	}
}

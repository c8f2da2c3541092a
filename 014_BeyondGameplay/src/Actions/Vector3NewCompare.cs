/*
 * Produces a bool by comparing two bound Vector3 parameters with a NumberComparer that is itself a
 * bound parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3NewCompare : PureGetter<bool> {
	public Vector3NewCompare() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<NumberComparer> _comparer;

	[SerializeField]
	public Param<Vector3> _valueA;

	[SerializeField]
	public Param<Vector3> _valueB;

	/// <summary>Tests _valueA against _valueB with _comparer.</summary>
	public override bool GetResult()
	{
		// All three parameters are read again on each call. How two vectors are compared is left
		// entirely to NumberComparer.DoCompare.
		return _comparer.value.DoCompare(_valueA.value, _valueB.value);
	}
}

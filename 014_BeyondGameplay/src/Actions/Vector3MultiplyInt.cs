/*
 * Scales a bound Vector3 parameter by a bound integer factor.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3MultiplyInt : PureGetter<Vector3> {
	/// <summary>
	/// The int is converted to float for the Vector3 multiplication, so (1, 2, 3) times -2 gives
	/// (-2, -4, -6).
	/// </summary>
	public override Vector3 GetResult() => _valueA.value * _valueB.value;
	public Vector3MultiplyInt() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _valueA;

	[SerializeField]
	public Param<int> _valueB;
}

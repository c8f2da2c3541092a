/*
 * Subtracts the second bound Vector3 parameter from the first, component by component.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class Vector3Minus : PureGetter<Vector3> {
	/// <summary>
	/// Order matters here: _valueA (5, 5, 5) minus _valueB (1, 2, 3) gives (4, 3, 2).
	/// </summary>
	public override Vector3 GetResult() => _valueA.value - _valueB.value;
	public Vector3Minus() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _valueA;

	[SerializeField]
	public Param<Vector3> _valueB;
}

/*
 * Scales a bound Vector3 parameter by a bound float factor.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3MultiplyFloat : PureGetter<Vector3> {
	/// <summary>
	/// Multiplies each component by the factor, so (1, 2, 3) times 0.5 gives (0.5, 1, 1.5).
	/// </summary>
	public override Vector3 GetResult() => _valueA.value * _valueB.value;
	public Vector3MultiplyFloat() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _valueA;

	[SerializeField]
	public Param<float> _valueB;
}

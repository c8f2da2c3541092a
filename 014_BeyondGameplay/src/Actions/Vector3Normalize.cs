/*
 * Returns the unit-length direction of a bound Vector3 parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3Normalize : PureGetter<Vector3> {
	/// <summary>
	/// Unity's normalized divides by the magnitude, so (0, 3, 4) gives (0, 0.6, 0.8). A vector with
	/// near-zero length gives the zero vector.
	/// </summary>
	public override Vector3 GetResult() => _value.value.normalized;
	public Vector3Normalize() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _value;
}

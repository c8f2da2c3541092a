/*
 * Returns the Euclidean length of a bound Vector3 parameter.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class Vector3Magnitude : PureGetter<float> {
	/// <summary>
	/// Takes the square root of the summed squared components, so (3, 4, 0) gives 5 and the zero
	/// vector gives 0.
	/// </summary>
	public override float GetResult() => _value.value.magnitude;
	public Vector3Magnitude() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _value;
}

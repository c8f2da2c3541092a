/*
 * Returns the z component of a bound Vector3 parameter as a float.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class Vector3GetZ : PureGetter<float> {
	/// <summary>
	/// Reads _value again on every call, so (1, 2, 3) gives 3.
	/// </summary>
	public override float GetResult() => _value.value.z;
	public Vector3GetZ() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _value;
}

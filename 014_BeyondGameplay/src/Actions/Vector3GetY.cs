/*
 * Returns the y component of a bound Vector3 parameter as a float.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3GetY : PureGetter<float> {
	/// <summary>
	/// Reads _value again on every call, so (1, 2, 3) gives 2.
	/// </summary>
	public override float GetResult() => _value.value.y;
	public Vector3GetY() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _value;
}

/*
 * Passes a bound Vector3 parameter through unchanged, so it can be used as a getter node.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3Getter : PureGetter<Vector3> {
	/// <summary>
	/// Returns the current value of _value as it is, with no transformation applied.
	/// </summary>
	public override Vector3 GetResult() => _value.value;
	public Vector3Getter() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _value;
}

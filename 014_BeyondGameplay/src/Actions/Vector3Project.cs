/*
 * Projects one bound Vector3 parameter onto the direction of another.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3Project : PureGetter<Vector3> {
	/// <summary>
	/// _onNormal need not be unit length, so (2, 3, 0) projected on (5, 0, 0) gives (2, 0, 0).
	/// Unity returns zero when _onNormal is near zero.
	/// </summary>
	public override Vector3 GetResult() => Vector3.Project(_vector.value, _onNormal.value);
	public Vector3Project() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _vector;

	[SerializeField]
	public Param<Vector3> _onNormal;
}

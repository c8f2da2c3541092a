/*
 * Adds two bound Vector3 parameters component by component.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3Plus : PureGetter<Vector3> {
	/// <summary>
	/// For example, (1, 0, 2) plus (0, 3, -2) gives (1, 3, 0).
	/// </summary>
	public override Vector3 GetResult() => _valueA.value + _valueB.value;
	public Vector3Plus() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _valueA;

	[SerializeField]
	public Param<Vector3> _valueB;
}

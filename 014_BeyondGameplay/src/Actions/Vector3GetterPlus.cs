/*
 * Adds two bound Vector3 parameters component by component.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class Vector3GetterPlus : PureGetter<Vector3> {
	/// <summary>
	/// The same sum as Vector3Plus, so (1, 2, 3) plus (4, 5, 6) gives (5, 7, 9).
	/// </summary>
	public override Vector3 GetResult() => _valueA.value + _valueB.value;
	public Vector3GetterPlus() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _valueA;

	[SerializeField]
	public Param<Vector3> _valueB;
}

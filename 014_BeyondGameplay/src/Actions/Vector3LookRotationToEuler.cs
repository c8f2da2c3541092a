using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// Node taking two Vector3 params and producing a Vector3 result.
/// </summary>
[Serializable]
public partial class Vector3LookRotationToEuler : PureGetter<Vector3> {
	public Vector3LookRotationToEuler() { }

	public override void CollectParams(ref List<IParamBindable> paramList) { }

	// Fields

	[SerializeField]
	public Param<Vector3> _valueA;

	/// <summary>
	/// Second input; Unity serializes by field name, so renaming drops authored values.
	/// </summary>
	[SerializeField]
	public Param<Vector3> _valueB;

	/// <summary>The Euler angles of the rotation that looks along _valueA with _valueB as up.</summary>
	public override Vector3 GetResult()
	{
		return Quaternion.LookRotation(_valueA.value, _valueB.value).eulerAngles;
	}
}

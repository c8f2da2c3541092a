/*
 * A PureGetter producing a Vector3 from the single bound EntityPtr in _target, read by callers
 * through GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetEntityEulerAngles : PureGetter<Vector3>
{
	[SerializeField]
	public Param<EntityPtr> _target;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override Vector3 GetResult()
	{
		return default(Vector3);
	}
}

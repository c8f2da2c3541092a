/*
 * A PureGetter producing a bool from the single bound EntityPtr in _target, read by callers
 * through GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetEntityExist : PureGetter<bool>
{
	[SerializeField]
	public Param<EntityPtr> _target;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override bool GetResult()
	{
		return false;
	}
}

/*
 * A PureGetter producing a float from two bound EntityPtr parameters, _entityA and _entityB, which
 * callers read through GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetDistanceBetweenTwoEntities : PureGetter<float>
{
	[SerializeField]
	public Param<EntityPtr> _entityA;

	[SerializeField]
	public Param<EntityPtr> _entityB;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override float GetResult()
	{
		return 0f;
	}
}

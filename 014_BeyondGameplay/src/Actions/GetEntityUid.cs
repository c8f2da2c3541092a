/*
 * A PureGetter producing a uint from one bound parameter, which is typed as Entity rather than
 * EntityPtr.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetEntityUid : PureGetter<uint>
{
	[SerializeField]
	public Param<Entity> _entity;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override uint GetResult()
	{
		return 0u;
	}
}

/*
 * A PureGetter that produces a string from one bound EntityPtr parameter, read by callers through
 * GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetCharacterTemplateId : PureGetter<string>
{
	[SerializeField]
	public Param<EntityPtr> _entity;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override string GetResult()
	{
		return null;
	}
}

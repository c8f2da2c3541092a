/*
 * A PureGetter with no parameter fields of its own that produces an EntityPtr through GetResult.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetGodEntity : PureGetter<EntityPtr>
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override EntityPtr GetResult()
	{
		return null;
	}
}

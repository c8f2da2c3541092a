/*
 * A serializable ActionBase action with no fields, so there is no Param for its CollectParams
 * override to add.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class FlushRadio : ActionBase
{
	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	protected override void Execute(float deltaTime)
	{
	}
}

/*
 * A PureGetter<bool> node that declares no parameters of its own.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetInDialog : PureGetter<bool>
{
	
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	
	public override bool GetResult()
	{
		// result is never assigned after default(bool), so every call returns false.
		bool result = default(bool);
		return result;
	}
}

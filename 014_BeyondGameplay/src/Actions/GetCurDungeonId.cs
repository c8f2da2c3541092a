/*
 * Input-free string getter whose GetResult returns null, so callers must cope with a null result.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetCurDungeonId : PureGetter<string>
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override string GetResult()
	{
		return null;
	}
}

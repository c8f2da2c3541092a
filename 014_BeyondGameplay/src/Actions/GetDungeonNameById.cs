/*
 * String getter with one saved string input, _dungeonId; GetResult returns null whatever that
 * input holds, so callers must accept null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetDungeonNameById : PureGetter<string>
{
	[SerializeField]
	public Param<string> _dungeonId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override string GetResult()
	{
		return null;
	}
}

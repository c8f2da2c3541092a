/*
 * Declares a partial, serializable getter that yields an int through PureGetter<int>, with a
 * battler held as a Param<LsmPtr> as its only input.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class BattlerGetCurrentStage : PureGetter<int>
{
	[SerializeField]
	public Param<LsmPtr> _battler;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override int GetResult()
	{
		return default(int);
	}
}

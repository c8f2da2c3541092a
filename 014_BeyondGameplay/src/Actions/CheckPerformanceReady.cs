/*
 * Declares a partial, serializable bool getter, built on Getter<bool>, that takes a settlement id
 * string like AddListenerToSettlementReady.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class CheckPerformanceReady : Getter<bool>
{
	[SerializeField]
	public Param<string> _targetSettlementId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override bool GetResult()
	{
		return default(bool);
	}

	/// <summary>
	/// Passes the caller's list by reference to CollectParams, so anything that method adds ends up
	/// in the caller's list.
	/// </summary>
	public void CollectParamsCopy(ref List<IParamBindable> paramList)
	{
		CollectParams(ref paramList);
	}
}

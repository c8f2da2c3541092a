/*
 * Defines a serializable action, derived from ActionBase, whose single setting is a settlement
 * identifier held as a Param<string>.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class AddListenerToSettlementReady : ActionBase
{
	[SerializeField]
	public Param<string> _targetSettlementId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

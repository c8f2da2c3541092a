/*
 * Serializable action with one input, a string Param named _targetSettlementId, which Unity saves
 * with the asset holding the action.
 */
using System;
using System.Collections.Generic;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class LandMarkUpgradeShow : ActionBase
{
	[SerializeField]
	public Param<string> _targetSettlementId;

	public LandMarkUpgradeShow()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

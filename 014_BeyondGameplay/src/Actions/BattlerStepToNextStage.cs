/*
 * Defines a serializable ActionBase subclass whose only setting is a battler, held as a
 * Param<LsmPtr> in _battler.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class BattlerStepToNextStage : ActionBase
{
	[SerializeField]
	public Param<LsmPtr> _battler;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

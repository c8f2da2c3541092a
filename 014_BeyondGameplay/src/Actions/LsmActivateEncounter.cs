/*
 * Action holding a single LsmPtr param. Execute receives deltaTime but performs no work, and
 * CollectParams adds nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class LsmActivateEncounter : ActionBase
{
	[SerializeField]
	public Param<LsmPtr> _lsmPtr;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

/*
 * A serializable action with one bound EntityPtr parameter, _erosion, overriding only
 * CollectParams and Execute from ActionBase and leaving OnRelease to the base class.
 */
using System;
using System.Collections.Generic;
using Beyond.Dlogger.Runtime;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Factory;
using Beyond.Gameplay.Interactive;
using Beyond.Gameplay.Splines;
using Beyond.Gameplay.StateMachine;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class KillErosionCore : ActionBase
{
	[SerializeField]
	public Param<EntityPtr> _erosion;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

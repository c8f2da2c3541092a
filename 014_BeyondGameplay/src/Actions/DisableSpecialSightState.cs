/*
 * Serializable action holding one saved input, a Param<LsmPtr>.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class DisableSpecialSightState : ActionBase
{
	[SerializeField]
	[FormerlySerializedAs("ptr")]
	[FormerlySerializedAs("_targetEntity")]
	public Param<LsmPtr> specialSightController;

	public DisableSpecialSightState()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

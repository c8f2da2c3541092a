/*
 * Serializable action taking one input, an unsigned 32-bit handle held in a Param<uint> and saved
 * with the owning asset.
 */
using System;
using System.Collections.Generic;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class ExitLevelCustomPerformance : ActionBase
{
	[SerializeField]
	public Param<uint> _handle;

	public ExitLevelCustomPerformance()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

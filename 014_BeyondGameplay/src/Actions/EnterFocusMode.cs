/*
 * Serializable action whose single input is a string Param, _instId, saved with the owning asset.
 */
using System;
using System.Collections.Generic;
using Beyond.Runtime.Gameplay.Interfaces;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EnterFocusMode : ActionBase
{
	[SerializeField]
	public Param<string> _instId;

	public EnterFocusMode()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

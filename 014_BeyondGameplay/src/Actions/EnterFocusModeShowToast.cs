/*
 * Serializable action with no fields, declaring only a constructor and the CollectParams and
 * Execute overrides of ActionBase.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EnterFocusModeShowToast : ActionBase
{
	public EnterFocusModeShowToast()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

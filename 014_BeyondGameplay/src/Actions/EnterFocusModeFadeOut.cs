/*
 * Serializable action with no inputs of its own, supplying only the CollectParams and Execute
 * overrides of ActionBase.
 */
using System;
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class EnterFocusModeFadeOut : ActionBase
{
	public EnterFocusModeFadeOut()
	{
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}
}

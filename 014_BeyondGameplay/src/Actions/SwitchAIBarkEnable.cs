/*
 * Sends the current level's AI bark doer a message that turns barks on or off from the _enable
 * param, then finishes immediately.
 */
using System;
using System.Collections.Generic;
using Beyond.Message;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class SwitchAIBarkEnable : ActionBase
{
	[SerializeField]
	public Param<bool> _enable;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_enable);
	}

	protected override void Execute(float deltaTime)
	{
		Blackboard.CurLevelExecutor.GetDoer<DoerAIBark>().SendMsg(new MsgAIBarkEnable
		{
			enable = _enable.value
		});
		finished = true;
	}
}

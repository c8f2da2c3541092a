/*
 * Sends the current level's cutscene doer a stop message whose cutscene id is the level sequence
 * id, and finishes at once.
 */
using System;
using System.Collections.Generic;
using Beyond.Message;
using Slate;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class StopLevelSequenceAction : ActionBase
{
	public Param<string> _levelSeqId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_levelSeqId);
	}

	protected override void Execute(float deltaTime)
	{
		Blackboard.CurLevelExecutor.GetDoer<DoerCutscene>().SendMsg(new MsgStopCutscene
		{
			cutsceneId = _levelSeqId.value
		});
		finished = true;
	}
}

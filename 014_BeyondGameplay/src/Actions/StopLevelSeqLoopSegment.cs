/*
 * Tells the current level's cutscene doer to stop a named loop segment in a level sequence, then
 * finishes in the same call without waiting.
 */
using System;
using System.Collections.Generic;
using Beyond.Message;
using Slate;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class StopLevelSeqLoopSegment : ActionBase
{
	public Param<string> _levelSeqId;

	public Param<string> _loopSegmentName;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_levelSeqId);
		paramList.Add(_loopSegmentName);
	}

	protected override void Execute(float deltaTime)
	{
		Blackboard.CurLevelExecutor.GetDoer<DoerCutscene>().SendMsg(new MsgStopLoopSegment
		{
			levelSeqId = _levelSeqId.value,
			loopSegmentName = _loopSegmentName.value
		});
		finished = true;
	}
}

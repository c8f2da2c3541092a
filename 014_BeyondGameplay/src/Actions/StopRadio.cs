/*
 * Sends a stop message for one radio id to the current level's audio doer, and finishes in the
 * same call without waiting for playback to end.
 */
using System;
using System.Collections.Generic;
using Beyond.Message;
using Slate;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class StopRadio : ActionBase
{
	[SerializeField]
	public Param<string> _radioId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
		paramList.Add(_radioId);
	}

	protected override void Execute(float deltaTime)
	{
		Blackboard.CurLevelExecutor.GetDoer<DoerAudio>().SendMsg(new MsgRadioPlayStop
		{
			radioId = _radioId.value
		});
		finished = true;
	}
}

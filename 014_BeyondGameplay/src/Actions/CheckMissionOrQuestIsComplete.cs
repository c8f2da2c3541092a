/*
 * Boolean getter configured with a quest flag and a mission id. GetResult yields false without
 * reading either param.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.MissionSystem;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class CheckMissionOrQuestIsComplete : PureGetter<Boolean>
{
	[SerializeField]
	public Param<Boolean> _isQuest;

	[SerializeField]
	public Param<String> _missionId;

	/// <summary>
	/// Leaves paramList as passed, so neither Param field is reported to callers that gather
	/// bindable params.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override bool GetResult()
	{
		return default(bool);
	}
}

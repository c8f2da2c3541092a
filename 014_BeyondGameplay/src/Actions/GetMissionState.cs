/*
 * Getter yielding a MissionState for a mission id. GetResult returns the type's default value
 * without reading _missionId.
 */
using System;
using System.Collections.Generic;
using static Beyond.Gameplay.MissionSystem;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// HelpURL supplies the link opened by the Unity inspector's help button for this class.
/// </summary>
[Serializable]
[HelpURL("https://wiki.example/docx/mission-state")]
public class GetMissionState : PureGetter<MissionState>
{
	[SerializeField]
	public Param<String> _missionId;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override MissionState GetResult()
	{
		return default(MissionState);
	}
}

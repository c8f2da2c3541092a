/*
 * Integer getter keyed by a mission id and a property path. GetResult returns 0 and reads neither
 * param.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetMissionSavePropertyInt : PureGetter<Int32>
{
	[SerializeField]
	public Param<String> _missionId;

	[SerializeField]
	public Param<String> _path;

	/// <summary>
	/// paramList is left unchanged, so neither field is offered for binding.
	/// </summary>
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override int GetResult()
	{
		return default(int);
	}
}

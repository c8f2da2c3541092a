/*
 * Boolean getter keyed by a mission id and a property path. GetResult returns false and reads
 * neither param.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetMissionSavePropertyBool : PureGetter<Boolean>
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

	public override bool GetResult()
	{
		return default(bool);
	}
}

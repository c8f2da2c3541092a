/*
 * Integer getter taking a level script pointer, a task key and an objective value. GetResult
 * returns 0 without reading any of them. Unlike its sibling getters, the class is not partial.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public class GetScriptTaskObjectiveProgress : PureGetter<int>
{
	[SerializeField]
	public Param<LevelScriptPtr> _scriptPtr;

	[SerializeField]
	public Param<ScriptTaskPtr> _taskKey;

	[SerializeField]
	public Param<TaskObjectiveEnum> _objectiveEnum;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override int GetResult()
	{
		return default(int);
	}
}

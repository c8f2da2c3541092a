/*
 * Integer getter taking a level script pointer, a task key and an objective value. GetResult
 * returns 0 without reading any of them. The class is partial, so members may be declared
 * elsewhere.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetScriptTaskObjectiveMaxProgress : PureGetter<int>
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

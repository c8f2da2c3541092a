/*
 * Boolean getter parameterised by a level script pointer and a task key. GetResult yields false
 * without reading them, and the class is partial, so other declarations may add members.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

[Serializable]
public partial class GetScriptTaskIsNone : PureGetter<Boolean>
{
	[SerializeField]
	public Param<LevelScriptPtr> _scriptPtr;

	[SerializeField]
	public Param<ScriptTaskPtr> _taskKey;

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public override bool GetResult()
	{
		return default(bool);
	}
}

/*
 * Serializable pure getter whose result is an int, declared over three Unity-serialized bindable
 * parameters: a level id string, a LevelScriptPtr and an LsmPtr.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.ActionForScriptModule;

[Serializable]
public class TianshizhuangModuleStateGetter: PureGetter<int>
{
	[SerializeField]
	public Param<string> levelId;
	[SerializeField]
	public Param<LevelScriptPtr> scriptId;
	[SerializeField]
	public Param<LsmPtr> target;

	public override int GetResult()
	{
		int result = default(int);
		return result;
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}
}

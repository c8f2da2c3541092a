/*
 * A serializable action that carries a task pointer and a task objective as bindable parameters.
 * CollectParams leaves the list unchanged, and Execute reads neither parameter nor deltaTime.
 */
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
[HelpURL("https://wiki.example/wiki/task-condition-failed")]
public class MarkTaskConditionFailed : ActionBase
{
	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	protected override void Execute(float deltaTime)
	{
	}

	public MarkTaskConditionFailed()
	{
	}

	[SerializeField]
	public Param<ScriptTaskPtr> _taskPtr;

	[SerializeField]
	public Param<TaskObjectiveEnum> _taskObjective;
}

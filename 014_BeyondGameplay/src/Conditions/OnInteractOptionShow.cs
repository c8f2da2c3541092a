/*
 * Declares a GameConditionClientOnce<string> condition with a serialized Param for an option
 * object name. value1 returns null, needCheck returns false, CollectParams leaves the list
 * unchanged, and Trigger ignores its name argument.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnInteractOptionShow : GameConditionClientOnce<string>
{
	[SerializeField]
	public Param<string> _optionObjectName;

	public override string value1
	{
		get
		{
			return null;
		}
	}

	public new static bool needCheck
	{
		get
		{
			bool result = default(bool);
			return result;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public static void Trigger(string optionObjectName)
	{
	}
}

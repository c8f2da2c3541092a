/*
 * Declares a GameConditionClientOnce<string> condition with a serialized item id Param. value1
 * returns null, needCheck returns false, CollectParams adds nothing to the list, and Trigger has
 * an empty body.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using UnityEngine;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnFacQuickBarAddItem : GameConditionClientOnce<string>
{
	[SerializeField]
	public Param<string> _itemId;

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

	public static void Trigger(string itemId)
	{
	}
}

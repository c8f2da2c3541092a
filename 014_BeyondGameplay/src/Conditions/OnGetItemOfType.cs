/*
 * Declares a GameConditionClientOnce<int> condition with a serialized ItemType Param. value1
 * returns 0 without reading that field, needCheck returns false, CollectParams adds nothing to the
 * list, and Trigger ignores the ItemType it is passed.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public class OnGetItemOfType : GameConditionClientOnce<int>
{
	[SerializeField]
	public Param<ItemType> _itemType;

	public override int value1
	{
		get
		{
			int result = default(int);
			return result;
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

	public static void Trigger(ItemType itemType)
	{
	}
}

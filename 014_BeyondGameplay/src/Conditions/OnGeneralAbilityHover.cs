/*
 * Declares a GameConditionClientOnce<int> condition with a serialized GeneralAbilityType Param.
 * value1 returns 0 without reading that field, CollectParams adds nothing to the list, and Trigger
 * ignores its int argument.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using UnityEngine;

namespace Beyond.Gameplay.Conditions;

[Serializable]
public partial class OnGeneralAbilityHover : GameConditionClientOnce<int>
{
	[SerializeField]
	public Param<GeneralAbilityType> _abilityType;

	public override int value1
	{
		get
		{
			int result = default(int);
			return result;
		}
	}

	public override void CollectParams(ref List<IParamBindable> paramList)
	{
	}

	public static void Trigger(int currType)
	{
	}
}

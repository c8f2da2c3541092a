/*
 * Configures a bag-scoped count condition on one item id; comparison and scope handling come from
 * the base class, and showProgress returns true so progress is displayed.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckLiquidInBag : GameConditionServerCareScopeWithCompareOperator
	{
		[SerializeField]
		public Param<string> itemId;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckLiquidInBag;
			}
		}

		public override bool showProgress
		{
			get
			{
				return true;
			}
		}
	}
}

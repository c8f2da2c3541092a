/*
 * A serializable condition on GameConditionServerCareScopeWithCompareOperator that adds only one
 * editor-set string level id parameter and overrides the condition type getter.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009F0 RID: 2544
	[Serializable]
	public class FacBoxConveyorLengthSum : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> levelId;
	}
}

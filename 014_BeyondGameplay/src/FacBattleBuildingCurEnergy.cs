/*
 * A serializable condition on GameConditionServerCareScopeWithCompareOperator that declares no
 * compare operator field of its own. It adds a level id and an instance key as editor-set string
 * parameters and overrides the condition type getter.
 */
using System;
using UnityEngine;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009EF RID: 2543
	[Serializable]
	public class FacBattleBuildingCurEnergy : GameConditionServerCareScopeWithCompareOperator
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

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _instKey;
	}
}

/*
 * A serializable condition that takes everything from
 * GameConditionServerCareScopeWithCompareOperator and overrides only the condition type getter.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Token: 0x020009EE RID: 2542
	[Serializable]
	public class DungeonKeptTime : GameConditionServerCareScopeWithCompareOperator
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}
	}
}

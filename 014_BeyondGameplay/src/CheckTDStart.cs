/*
 * A serializable condition on GameConditionServer that overrides only the condition type getter
 * and holds a single editor-set string id parameter.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009E7 RID: 2535
	[Serializable]
	public class CheckTDStart : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> tdId;
	}
}

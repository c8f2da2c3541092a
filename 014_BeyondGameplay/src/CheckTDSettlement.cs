/*
 * A serializable condition on GameConditionServer that overrides only the condition type getter
 * and stores two editor-set parameters, a string id and a boolean.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009E6 RID: 2534
	[Serializable]
	public class CheckTDSettlement : GameConditionServer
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

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<bool> passed;
	}
}

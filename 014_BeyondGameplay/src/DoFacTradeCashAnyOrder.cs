/*
 * A serializable condition on GameConditionServer that stores a compare operator and an integer
 * target as editor-set parameters. It overrides the condition type, compare operator and target
 * getters and has no id parameter of any kind.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009ED RID: 2541
	[Serializable]
	public class DoFacTradeCashAnyOrder : GameConditionServer
	{
		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		public override global::Beyond.GEnums.CompareOperator compareOperator
		{
			get
			{
				return default(global::Beyond.GEnums.CompareOperator);
			}
		}

		public override int progressToCompare
		{
			get
			{
				return default(int);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> _comparer;

		/// <summary>
		/// The integer target is compared using the _comparer operator above it.
		/// </summary>
		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<int> _progressToCompare;
	}
}

/*
 * A serializable condition on GameConditionServer that stores a compare operator and an integer
 * target as editor-set parameters. It overrides the condition type, compare operator and target
 * getters.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009E9 RID: 2537
	[Serializable]
	public class CheckTimestamp : GameConditionServer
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
		/// The integer target is paired with the _comparer operator declared above it.
		/// </summary>
		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<int> _target;
	}
}

/*
 * A serializable condition on GameConditionServer that holds an integer target and a compare
 * operator as editor-set parameters. It overrides the condition type, compare operator, target and
 * progress-display getters.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009EA RID: 2538
	[Serializable]
	public class CheckTmpShopAlreadyBuyCount : GameConditionServer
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

		public override bool showProgress
		{
			get
			{
				return default(bool);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<int> _target;

		/// <summary>
		/// Here the operator field is named _compareOperator, unlike the _comparer name used by the
		/// other condition classes in this namespace.
		/// </summary>
		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> _compareOperator;
	}
}

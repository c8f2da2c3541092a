/*
 * A serializable server-side condition that keeps three editor-set parameters: a string recipe id,
 * a compare operator and an integer target. It overrides the condition type, compare operator,
 * target and progress-display getters that it inherits from GameConditionServer.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009E4 RID: 2532
	[Serializable]
	public class CheckSpaceshipGrowCabinSow : GameConditionServer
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
		public global::Beyond.Gameplay.Actions.Param<string> _recipeId;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> _comparer;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<int> _progressToCompare;
	}
}

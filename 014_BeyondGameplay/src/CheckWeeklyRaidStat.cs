/*
 * A serializable condition on GameConditionServerCareScope that is set up through a weekly raid
 * stat type, four string ids (item, enemy, enemy template and interactive template), a plain
 * boolean flag, and a compare operator with an integer target. It overrides the operator, target,
 * progress-display and condition type getters and adds a private stat type getter of its own.
 */
using System;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

namespace Beyond.Gameplay
{
	// Token: 0x020009EB RID: 2539
	[Serializable]
	public class CheckWeeklyRaidStat : GameConditionServerCareScope
	{
		/// <summary>
		/// This private getter is visible only inside this class and is separate from the
		/// serialized _statType parameter.
		/// </summary>
		private WeekRaidStatType statTypeValue
		{
			get
			{
				return default(WeekRaidStatType);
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

		public override ConditionType conditionType
		{
			get
			{
				return default(ConditionType);
			}
		}

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.WeekRaidStatType> _statType;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _itemId;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _enemyId;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _enemyTemplateId;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<string> _interactiveTemplateId;

		/// <summary>
		/// Unlike every other field here, _isIncr is stored directly as a bool rather than wrapped
		/// in a Param.
		/// </summary>
		[UnityEngine.SerializeField]
		public bool _isIncr;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<global::Beyond.GEnums.CompareOperator> _comparer;

		[UnityEngine.SerializeField]
		public global::Beyond.Gameplay.Actions.Param<int> _progressToCompare;
	}
}

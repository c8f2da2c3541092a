/*
 * Configures a condition that compares the amount of one currency against a target; the operator
 * and value set in the editor are exposed through the base class's compareOperator and
 * progressToCompare, and progress is shown.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckMoney : GameConditionServer
	{
		/// <summary>
		/// FormerlySerializedAs lets assets saved under the old _itemId name load into this field.
		/// </summary>
		[SerializeField]
		[FormerlySerializedAs("_itemId")]
		public Param<string> _moneyId;

		[SerializeField]
		public Param<CompareOperator> _comparer;

		[SerializeField]
		public Param<int> _progressToCompare;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckMoney;
			}
		}

		public override CompareOperator compareOperator
		{
			get
			{
				return this._comparer.value;
			}
		}

		public override int progressToCompare
		{
			get
			{
				return this._progressToCompare.value;
			}
		}

		public override bool showProgress
		{
			get
			{
				return true;
			}
		}
	}
}

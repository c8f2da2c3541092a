/*
 * Serializable server condition configured by a recipe id, a compare operator and an integer
 * progress target. It overrides conditionType, compareOperator, progressToCompare and
 * showProgress.
 */
using System;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckSpaceshipGrowCabinHarvest : GameConditionServer
	{
		[SerializeField]
		public Param<string> _recipeId;
		/// <summary>
		/// The serialized operator field is named _comparer, which differs from the compareOperator
		/// property it sits beside.
		/// </summary>
		[SerializeField]
		public Param<CompareOperator> _comparer;
		[SerializeField]
		public Param<int> _progressToCompare;

		public override ConditionType conditionType => default(ConditionType);

		public override CompareOperator compareOperator => default(CompareOperator);

		public override int progressToCompare => default(int);

		public override bool showProgress => default(bool);
	}
}

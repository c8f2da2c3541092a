/*
 * Holds the settings for a condition that counts collections on a named map against a target; the
 * operator and target value set in the editor back the base class's compareOperator and
 * progressToCompare overrides, and progress is shown.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckMapCollectionNum : GameConditionServer
	{
		[SerializeField]
		public Param<string> _mapName;

		[SerializeField]
		public Param<List<string>> _prefabIds;

		[SerializeField]
		public Param<CompareOperator> _compareOperator;

		[SerializeField]
		public Param<int> _progressToCompare;

		public override ConditionType conditionType
		{
			get
			{
				return ConditionType.CheckMapCollectionNum;
			}
		}

		public override CompareOperator compareOperator
		{
			get
			{
				// Both overrides read .value with no null check, so these Params must be assigned
				// before the getters run.
				return this._compareOperator.value;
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

/*
 * Serializable server condition configured by a scene id, a list of prefab ids, a compare operator
 * and an integer progress target. It overrides conditionType, compareOperator, progressToCompare
 * and showProgress from the base condition.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckSceneCollectionNum : GameConditionServer
	{
		[SerializeField]
		public Param<string> _sceneId;
		/// <summary>
		/// Because _prefabId is a list, one condition can name several prefab ids in the same
		/// scene.
		/// </summary>
		[SerializeField]
		public Param<List<string>> _prefabId;
		[SerializeField]
		public Param<CompareOperator> _compareOperator;
		[SerializeField]
		public Param<int> _progressToCompare;

		public override ConditionType conditionType => default(ConditionType);

		public override CompareOperator compareOperator => default(CompareOperator);

		public override int progressToCompare => default(int);

		public override bool showProgress => default(bool);
	}
}

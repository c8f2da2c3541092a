/*
 * Serializable condition deriving from GameConditionServerCareScope. It is configured with a scene
 * id, a LevelScriptPtr script reference and a list of uint slot ids. It also holds a needAllKill
 * flag and a compare operator with a progress target, and it exposes GetKilledCount for a killed
 * count.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using Beyond.GEnums;
using ClampStandalone;
using UnityEngine;

namespace Beyond.Gameplay
{
	[Serializable]
	public class CheckScriptMonsterKilled : GameConditionServerCareScope
	{
		[SerializeField]
		public Param<string> _sceneId;
		[SerializeField]
		public Param<LevelScriptPtr> _scriptId;
		[SerializeField]
		public Param<List<uint>> _slotIds;
		/// <summary>
		/// Unity serializes public fields such as needAllKill without [SerializeField] when their
		/// type is serializable.
		/// </summary>
		public bool needAllKill;
		public Param<CompareOperator> _compareOperator;
		public Param<int> _progressToCompare;

		public override ConditionType conditionType => default(ConditionType);

		public string levelId => null;

		public int scriptLocalId => default(int);

		public override CompareOperator compareOperator => default(CompareOperator);

		public override int progressToCompare => default(int);

		public override bool showProgress => default(bool);

		public int GetKilledCount()
		{
			return default(int);
		}
	}
}

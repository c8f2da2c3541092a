/*
 * Declares a LevelEventHeader subclass that overrides the base event key, filter-mode flag,
 * CollectParams and Process, holding one Unity-serialized int output, _abIndex.
 * CollectGeneratedParams and ProcessGenerated match the signatures of CollectParams and Process.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnRpgLevelUpAbilityStart : LevelEventHeader
	{
		public override GameLevelEvent eventKey { get; }

		public override bool hasFilterMode { get; }

		public OnRpgLevelUpAbilityStart() { }

		public override void CollectParams(ref List<IParamBindable> paramList) { }

		protected override bool Process(ParamBlackboard eventContext) { return default; }

		[SerializeField] public ParamOutput<int> _abIndex; // 0x80

		public void CollectGeneratedParams(ref List<IParamBindable> paramList) { }

		public bool ProcessGenerated(ParamBlackboard eventContext) { return default; }
	}
}

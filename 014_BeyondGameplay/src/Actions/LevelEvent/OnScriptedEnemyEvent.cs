/*
 * Declares a partial LevelEventHeader subclass that overrides the base event key, filter-mode
 * flag, CollectParams and Process. Its key filter and key output are both typed by the nested
 * ScriptedEnemyEventType enum, and an EntityPtr output sits alongside them.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public partial class OnScriptedEnemyEvent : LevelEventHeader
	{
		public override GameLevelEvent eventKey { get; }

		public override bool hasFilterMode { get; }

		public OnScriptedEnemyEvent() { }

		public override void CollectParams(ref List<IParamBindable> paramList) { }

		protected override bool Process(ParamBlackboard eventContext) { return default; }

		[SerializeField] public Param<ScriptedEnemyEventType> _keyFilter; // 0x80
		[SerializeField] public ParamOutput<ScriptedEnemyEventType> _keyOutput; // 0x88
		[SerializeField] public ParamOutput<Core.EntityPtr> _entityOutput; // 0x90

		public void CollectGeneratedParams(ref List<IParamBindable> paramList) { }

		public bool ProcessGenerated(ParamBlackboard eventContext) { return default; }

		/// <summary>
		/// Unlike FilterQuestStateEnum, this enum has no None or Any member, so a field left at its
		/// default value 0 holds EnemyInProximity.
		/// </summary>
		public enum ScriptedEnemyEventType
		{
			EnemyInProximity = 0,
			MainCharExceedRange = 1
		}
	}
}

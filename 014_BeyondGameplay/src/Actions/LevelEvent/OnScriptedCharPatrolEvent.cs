/*
 * Declares a LevelEventHeader subclass that overrides the base event key, filter-mode flag,
 * CollectParams and Process. It holds a string key filter plus key, entity and patrol id outputs,
 * and its CollectGeneratedParams and ProcessGenerated match the overrides' signatures.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnScriptedCharPatrolEvent : LevelEventHeader
	{
		public override GameLevelEvent eventKey { get; }

		public override bool hasFilterMode { get; }

		public OnScriptedCharPatrolEvent() { }

		public override void CollectParams(ref List<IParamBindable> paramList) { }

		protected override bool Process(ParamBlackboard eventContext) { return default; }

		[SerializeField] public Param<string> _keyFilter; // 0x80
		[SerializeField] public ParamOutput<string> _keyOutput; // 0x88
		[SerializeField] public ParamOutput<Core.EntityPtr> _entityOutput; // 0x90
		/// <summary>
		/// This output is typed ulong, unlike the int _patrolId in OnProxyPatrolCheckpointReach, so
		/// the two patrol id outputs do not share a type.
		/// </summary>
		[SerializeField] public ParamOutput<ulong> _patrolIdOutput; // 0x98

		public void CollectGeneratedParams(ref List<IParamBindable> paramList) { }

		public bool ProcessGenerated(ParamBlackboard eventContext) { return default; }
	}
}

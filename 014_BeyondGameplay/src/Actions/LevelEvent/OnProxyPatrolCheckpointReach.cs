/*
 * Declares a LevelEventHeader subclass that overrides the base event key, filter-mode flag,
 * CollectParams and Process, and keeps its parameters as Unity-serialized fields.
 * CollectGeneratedParams and ProcessGenerated take the same arguments as CollectParams and
 * Process.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[HelpURL("https://docs.example/docx/WJvzd7tTwoZbD7xbPHzcCZCin8f")]
	[Serializable]
	public class OnProxyPatrolCheckpointReach : LevelEventHeader
	{
		public override GameLevelEvent eventKey { get; }

		public override bool hasFilterMode { get; }

		public OnProxyPatrolCheckpointReach() { }

		public override void CollectParams(ref List<IParamBindable> paramList) { }

		protected override bool Process(ParamBlackboard eventContext) { return default; }

		[SerializeField] public ParamOutput<Core.EntityPtr> _npcEntity; // 0x80
		[SerializeField] public ParamOutput<int> _patrolId; // 0x88
		[SerializeField] public ParamOutput<int> _pointIndex; // 0x90

		/// <summary>
		/// FormerlySerializedAs makes Unity load data saved under the name _pointPosition into this
		/// field, so removing the attribute would drop those saved values.
		/// </summary>
		[SerializeField]
		[FormerlySerializedAs("_pointPosition")] public ParamOutput<Vector3> _npcPosition; // 0x98

		[SerializeField] public Param<string> _targetProxy; // 0xA0
		[SerializeField] public Param<int> _filteredPatrolId; // 0xA8
		[SerializeField] public Param<int> _filteredPointIndex; // 0xB0

		public void CollectGeneratedParams(ref List<IParamBindable> paramList) { }

		public bool ProcessGenerated(ParamBlackboard eventContext) { return default; }
	}
}

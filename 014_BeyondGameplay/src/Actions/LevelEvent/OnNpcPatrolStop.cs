/*
 * Declares a serializable level-event header, a LevelEventHeader subclass, for an NPC stopping on
 * patrol. Its ParamOutput fields expose the NPC entity, patrol id, point index and NPC position.
 * Its Param fields hold configured entity, patrol id and point index values next to the
 * hasFilterMode override.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	[HelpURL("https://docs.example/docx/npc-patrol-stop")]
	public class OnNpcPatrolStop : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get;
		}

		public override bool hasFilterMode
		{
			get;
		}

		[SerializeField]
		public ParamOutput<EntityPtr> _npcEntity;

		[SerializeField]
		public ParamOutput<int> _patrolId;

		[SerializeField]
		public ParamOutput<int> _pointIndex;

		/// <summary>
		/// FormerlySerializedAs lets Unity load values stored under _pointPosition into this field,
		/// so existing assets keep their binding.
		/// </summary>
		[FormerlySerializedAs("_pointPosition")]
		[SerializeField]
		public ParamOutput<Vector3> _npcPosition;

		[SerializeField]
		public Param<EntityPtr> _filteredNpcEntity;

		[SerializeField]
		public Param<int> _filteredPatrolId;

		[SerializeField]
		public Param<int> _filteredPointIndex;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		/// <summary>
		/// These public methods mirror the CollectParams and Process overrides and take the same
		/// list-by-ref and blackboard arguments.
		/// </summary>
		public void CollectOwnParams(ref List<IParamBindable> paramList)
		{
		}

		public bool ProcessOwnEvent(ParamBlackboard eventContext)
		{
			return default(bool);
		}
	}
}

/*
 * Level-event header with the same serialized layout as OnNpcPatrolCheckpointReach. Outputs cover
 * an NPC EntityPtr, a patrol id, a point index and a Vector3 position. Param filters cover only
 * the entity, patrol id and point index. It overrides eventKey, hasFilterMode, CollectParams and
 * Process from LevelEventHeader.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	[HelpURL("https://docs.example/docx/npc-patrol")]
	public class OnNpcPatrolStart : LevelEventHeader
	{
		[SerializeField]
		public ParamOutput<EntityPtr> _npcEntity; // 0x80

		[SerializeField]
		public ParamOutput<int> _patrolId; // 0x88

		[SerializeField]
		public ParamOutput<int> _pointIndex; // 0x90

		[SerializeField]
		[FormerlySerializedAs("_pointPosition")]
		public ParamOutput<Vector3> _npcPosition; // 0x98

		[SerializeField]
		public Param<EntityPtr> _filteredNpcEntity; // 0xA0

		[SerializeField]
		public Param<int> _filteredPatrolId; // 0xA8

		[SerializeField]
		public Param<int> _filteredPointIndex; // 0xB0

		public override GameLevelEvent eventKey { get => default; } // 0x034B3500 -0x34B1F00

		public override bool hasFilterMode => default; // 0x01F7B9C0 -0x1F7A3C0

		public OnNpcPatrolStart() // 0x047878A0 -0x47862A0
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList) // 0x04F9E2B0 -0x4F9CCB0
		{
		}

		protected override bool Process(ParamBlackboard eventContext) => default; // 0x04F9E3B0 -0x4F9CDB0
	}
}

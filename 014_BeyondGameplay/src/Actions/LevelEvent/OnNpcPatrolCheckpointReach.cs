/*
 * Level-event header with four serialized outputs: an NPC EntityPtr, a patrol id, a point index
 * and a Vector3 position. Three Param filters cover the entity, patrol id and point index, with no
 * filter on position, and hasFilterMode is overridden. Its field layout matches OnNpcPatrolStart
 * field for field, and only the eventKey override tells the two apart in the shown declarations.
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
	public class OnNpcPatrolCheckpointReach : LevelEventHeader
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

		public override GameLevelEvent eventKey { get => default; } // 0x034A5ED0 -0x34A48D0

		public override bool hasFilterMode => default; // 0x01F7B9C0 -0x1F7A3C0

		public OnNpcPatrolCheckpointReach() // 0x047878A0 -0x47862A0
		{
		}

		public override void CollectParams(ref List<IParamBindable> paramList) // 0x04F9DE20 -0x4F9C820
		{
		}

		protected override bool Process(ParamBlackboard eventContext) => default; // 0x04F9DF20 -0x4F9C920
	}
}

/*
 * Declares a serializable LevelEventHeader subclass for a patrol event. It outputs patrol and
 * action ids, an NPC id, an event-to-level type and an EventArgsPtr. It declares no Param fields
 * and no hasFilterMode override.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	[HelpURL("https://docs.example/wiki/patrol-event")]
	public class OnPatrolEvent : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get;
		}

		/// <summary>
		/// FormerlySerializedAs maps data stored under the old unprefixed names patrolId and
		/// actionId onto these fields.
		/// </summary>
		[FormerlySerializedAs("patrolId")]
		[SerializeField]
		public ParamOutput<int> _patrolId;

		[FormerlySerializedAs("actionId")]
		[SerializeField]
		public ParamOutput<int> _actionId;

		/// <summary>
		/// The NPC is output as a string id here, where the other NPC events output an EntityPtr.
		/// </summary>
		[SerializeField]
		public ParamOutput<string> _npcId;

		[SerializeField]
		public ParamOutput<int> _eventToLevelType;

		[SerializeField]
		public ParamOutput<EventArgsPtr> _eventArgsPtr;

		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}

		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}

		public void CollectOwnParams(ref List<IParamBindable> paramList)
		{
		}

		public bool ProcessOwnEvent(ParamBlackboard eventContext)
		{
			return default(bool);
		}
	}
}

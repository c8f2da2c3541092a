/*
 * Declares a serializable LevelEventHeader subclass whose two ParamOutput fields expose the
 * attacker and the receiving entity, both as EntityPtr.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnNpcReceiveAttack : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get;
		}

		[SerializeField]
		public ParamOutput<EntityPtr> _attackerId;

		/// <summary>
		/// No filter Param fields or hasFilterMode override appear here, unlike the neighbouring
		/// NPC events.
		/// </summary>
		[SerializeField]
		public ParamOutput<EntityPtr> _selfId;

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

/*
 * Declares a serializable LevelEventHeader subclass for the end of an NPC's switch to an AI
 * behavior, with hasFilterMode overridden. It outputs the NPC entity and a GameplayTag, and holds
 * a configured entity and an NpcBehaviorTag from the AI config namespace as Param fields.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.AI.Config;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnNpcSwitchToAIBehaviorEnd : LevelEventHeader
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
		public ParamOutput<GameplayTag> _showTag;

		[SerializeField]
		public Param<EntityPtr> _filteredNpcEntity;

		/// <summary>
		/// This is a Param rather than a ParamOutput, so it is a configured value, not a value the
		/// event exposes.
		/// </summary>
		[SerializeField]
		public Param<NpcBehaviorTag> _behaviorTag;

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

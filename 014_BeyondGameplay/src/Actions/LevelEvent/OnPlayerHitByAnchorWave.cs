/*
 * Declares a serializable LevelEventHeader subclass with a hasFilterMode override and one output.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	[Serializable]
	public class OnPlayerHitByAnchorWave : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get;
		}

		public override bool hasFilterMode
		{
			get;
		}

		/// <summary>
		/// The single ParamOutput exposes an EntityPtr; there are no Param filter fields.
		/// </summary>
		[SerializeField]
		public ParamOutput<EntityPtr> _entity;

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

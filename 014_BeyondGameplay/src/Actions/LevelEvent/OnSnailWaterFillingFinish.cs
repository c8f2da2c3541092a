/*
 * A serializable LevelEventHeader subclass with one EntityPtr output field; eventKey yields
 * default(GameLevelEvent), and Process returns false without setting _selfId.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x0200163E RID: 5694
	[Serializable]
	public class OnSnailWaterFillingFinish : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get
			{
				return default(GameLevelEvent);
			}
		}
		/// <summary>
		/// Leaves paramList untouched, so _selfId is never added to it.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}
		
		// Token: 0x04005B08 RID: 23304
		[SerializeField]
		public ParamOutput<EntityPtr> _selfId;
	}
}

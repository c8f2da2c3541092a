/*
 * A serializable LevelEventHeader subclass exposing an EntityPtr output and a bool output; its
 * overrides return defaults and leave both outputs untouched.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x0200163D RID: 5693
	[Serializable]
	[HelpURL("https://docs.example/level-events/safe-zone")]
	public partial class OnSetInSafeZone : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get
			{
				return default(GameLevelEvent);
			}
		}
		/// <summary>
		/// Adds nothing to paramList, so the list passed by ref comes back exactly as it went in.
		/// </summary>
		public override void CollectParams(ref List<IParamBindable> paramList)
		{
		}
		protected override bool Process(ParamBlackboard eventContext)
		{
			return default(bool);
		}
		
		// Token: 0x04005B06 RID: 23302
		[SerializeField]
		public ParamOutput<EntityPtr> _campfire;
		
		// Token: 0x04005B07 RID: 23303
		[SerializeField]
		public ParamOutput<bool> _inSafeZone;
	}
}

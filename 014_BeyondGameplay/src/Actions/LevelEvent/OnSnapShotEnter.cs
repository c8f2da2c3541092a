/*
 * A LevelEventHeader subclass whose only override reports default(GameLevelEvent) as its event
 * key.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x0200163F RID: 5695
	[Serializable]
	public class OnSnapShotEnter : LevelEventHeader
	{
		public override GameLevelEvent eventKey
		{
			get
			{
				return default(GameLevelEvent);
			}
		}
	}
}

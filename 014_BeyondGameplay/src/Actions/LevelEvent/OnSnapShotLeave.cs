/*
 * A LevelEventHeader subclass overriding only eventKey, which yields default(GameLevelEvent); all
 * other behaviour comes from the base class.
 */
using System;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions.LevelEvent
{
	// Token: 0x02001640 RID: 5696
	[Serializable]
	public class OnSnapShotLeave : LevelEventHeader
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

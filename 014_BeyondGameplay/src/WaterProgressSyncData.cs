using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	// Token: 0x02000374 RID: 884
	[Serializable]
	public class WaterProgressSyncData : LevelScriptModuleData
	{
		// Token: 0x1700028C RID: 652
		// (get) Token: 0x060010A6 RID: 4262 RVA: 0x034A4540 Offset: 0x34A2F40
		public override LevelScriptModuleType moduleType
		{
			// Fixed to WaterProgressSync; the type tag must stay unique among the module data
			// subclasses.
			get
			{
				// This class only holds the decrease settings; nothing here limits decreaseRatio
				// or the cooldowns to any range.
				return LevelScriptModuleType.WaterProgressSync;
			}
		}

		// Token: 0x060010A7 RID: 4263 RVA: 0x03700A90 Offset: 0x36FF490
		public WaterProgressSyncData()
		{
		}

		// Token: 0x04001568 RID: 5480
		public float decreaseRatio;

		// Token: 0x04001569 RID: 5481
		public float decreaseCD;

		// Token: 0x0400156A RID: 5482
		public bool decreaseIfReachMax;

		// Token: 0x0400156B RID: 5483
		public float reachMaxDecreaseCD;

		// Token: 0x0400156C RID: 5484
		public List<EntityPtr> entityPtrList;
	}
}

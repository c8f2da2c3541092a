using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000373 RID: 883
	[Serializable]
	public class WaterAbsorbedImpactData : LevelScriptModuleData
	{
		// Token: 0x1700028B RID: 651
		// (get) Token: 0x060010A4 RID: 4260 RVA: 0x031E7070 Offset: 0x31E5A70
		public override LevelScriptModuleType moduleType
		{
			// Fixed to WaterAbsorbedImpact, so this data class and its module type stay tied
			// together.
			get
			{
				// The three string fields below hold names and identifiers as given; this class
				// does not check them or supply defaults.
				return LevelScriptModuleType.WaterAbsorbedImpact;
			}
		}

		// Token: 0x060010A5 RID: 4261 RVA: 0x03700A90 Offset: 0x36FF490
		public WaterAbsorbedImpactData()
		{
		}

		// Token: 0x0400155F RID: 5471
		public float hideUICd;

		// Token: 0x04001560 RID: 5472
		public bool delayShow;

		// Token: 0x04001561 RID: 5473
		public float delayTime;

		// Token: 0x04001562 RID: 5474
		public List<EntityPtr> entityPtrList;

		// Token: 0x04001563 RID: 5475
		public Vector3 uiWorldPos;

		// Token: 0x04001564 RID: 5476
		public Vector3 uiForward;

		// Token: 0x04001565 RID: 5477
		public string uiName;

		// Token: 0x04001566 RID: 5478
		public string curveId;

		// Token: 0x04001567 RID: 5479
		public string progressDesc;
	}
}

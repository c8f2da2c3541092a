using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000350 RID: 848
	[Serializable]
	public class LevelSafeZoneData
	{
		// Token: 0x04001487 RID: 5255
		public List<LevelSafeZoneData.Box> boxes;

		// Token: 0x02000351 RID: 849
		[Serializable]
		public class Box
		{
			// Token: 0x04001488 RID: 5256
			public Vector3 center;

			// Token: 0x04001489 RID: 5257
			public Vector3 extents;

			// Token: 0x0400148A RID: 5258
			public Vector3 rotation;

			// Token: 0x0400148B RID: 5259
			private bool m_preComputed;

			// Token: 0x0400148C RID: 5260
			private Vector3 m_axis0;

			// Token: 0x0400148D RID: 5261
			private Vector3 m_axis1;

			// Token: 0x0400148E RID: 5262
			private Vector3 m_axis2;
		}
	}
}

using System;
using UnityEngine;

namespace Beyond.Gameplay.Factory.Core
{
	// Token: 0x02000D11 RID: 3345
	[Serializable]
	public struct Vector2Data
	{
		// Token: 0x17000D5D RID: 3421
		// (get) Token: 0x060057B9 RID: 22457 RVA: 0x04CAB330 File Offset: 0x04CA9D30
		public static Vector2Data zero
		{
			get
			{
				// Built fresh on each read; since the struct is a value type, changes never affect
				// other callers.
				return new Vector2Data(0f, 0f);
			}
		}

		// Token: 0x060057B8 RID: 22456 RVA: 0x00E92E90 File Offset: 0x00E91890
		public Vector2Data(float x = 0f, float y = 0f)
		{
			// Both parts default to zero, so new Vector2Data() and zero hold the same values.
			this.x = x;
			this.y = y;
		}

		// Token: 0x040048FF RID: 18687
		public float x;

		// Token: 0x04004900 RID: 18688
		public float y;
	}
}

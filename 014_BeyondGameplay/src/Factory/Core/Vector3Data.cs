using System;
using Unity.Mathematics;

namespace Beyond.Gameplay.Factory.Core
{
	// Token: 0x02000D12 RID: 3346
	[Serializable]
	public struct Vector3Data
	{
		// Token: 0x060057BA RID: 22458 RVA: 0x00E92D30 File Offset: 0x00E91730
		public Vector3Data(float x = 0f, float y = 0f, float z = 0f)
		{
			// All three parts default to zero, so omitted arguments leave those axes at the
			// origin.
			this.x = x;
			this.y = y;
			this.z = z;
		}

		// Token: 0x04004901 RID: 18689
		public float x;

		// Token: 0x04004902 RID: 18690
		public float y;

		// Token: 0x04004903 RID: 18691
		public float z;
	}
}

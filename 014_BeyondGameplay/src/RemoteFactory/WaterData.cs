using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D89 RID: 3465
public struct WaterData
{


	// Token: 0x04004A3F RID: 19007
	public int amountMax;

	// Token: 0x04004A40 RID: 19008
	public float heightMax;

	// Token: 0x04004A41 RID: 19009
	public Vector3 pivot;

	// Token: 0x04004A42 RID: 19010
	public List<Vector3> points;
}

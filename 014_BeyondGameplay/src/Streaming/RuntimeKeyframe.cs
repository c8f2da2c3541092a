using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Streaming;

// Token: 0x02000C74 RID: 3188
[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 28)]
public struct RuntimeKeyframe
{


	// Token: 0x040045E0 RID: 17888
	public float time;

	// Token: 0x040045E1 RID: 17889
	public float value;

	// Token: 0x040045E2 RID: 17890
	public float inTangent;

	// Token: 0x040045E3 RID: 17891
	public float outTangent;

	// Token: 0x040045E4 RID: 17892
	public WeightedMode weightedMode;

	// Token: 0x040045E5 RID: 17893
	public float inWeight;

	// Token: 0x040045E6 RID: 17894
	public float outWeight;
}

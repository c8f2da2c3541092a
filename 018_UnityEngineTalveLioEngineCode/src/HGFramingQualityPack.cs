using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.TalveLioEngineCode;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000084 RID: 132
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public struct HGFramingQualityPack
	{
		// Token: 0x040006BC RID: 1724
		public bool enableFraming;

		// Token: 0x040006BD RID: 1725
		public EFramingQuality framingLevel;

		// Token: 0x040006BE RID: 1726
		public float framingComposeRatio;

		// Token: 0x040006BF RID: 1727
		public bool enableFramingCubicSample;

		// Token: 0x040006C0 RID: 1728
		public bool enableFramingMotionVector;

		// Token: 0x040006C1 RID: 1729
		public bool enableFramingDepthOpt;

		// Token: 0x040006C2 RID: 1730
		public bool enableFramingColorAABB;

		// Token: 0x040006C3 RID: 1731
		public bool enableFramingNeighborAvg;
	}
}

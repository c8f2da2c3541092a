using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.TalveLioEngineCode;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000083 RID: 131
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 12, Pack = 1)]
	public struct HGDownResQualityPack
	{
		// Token: 0x040006B9 RID: 1721
		public bool enableDownRes;

		// Token: 0x040006BA RID: 1722
		public float downResRatio;

		// Token: 0x040006BB RID: 1723
		public EDownResFilter downResFilter;
	}
}

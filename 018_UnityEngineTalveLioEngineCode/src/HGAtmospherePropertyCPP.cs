using Il2CppInspector.Reflection;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000035 RID: 53
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	public struct HGAtmospherePropertyCPP
	{
		// Token: 0x04000303 RID: 771
		public float bakeFaceVisibility;

		// Token: 0x04000304 RID: 772
		public float atmosphereHeight;

		// Token: 0x04000305 RID: 773
		public int numInscatteredSamplePoints;

		// Token: 0x04000306 RID: 774
		public int numOpticalDepthSamplePoints;

		// Token: 0x04000307 RID: 775
		public float coff_R;

		// Token: 0x04000308 RID: 776
		public float heightScale_R;

		// Token: 0x04000309 RID: 777
		public float atmosphereBrightness;

		// Token: 0x0400030A RID: 778
		public float atmosphereHueshift;
	}
}

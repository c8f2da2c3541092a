using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000043 RID: 67
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[StructLayout(LayoutKind.Sequential, Size = 112, Pack = 1)]
	public struct HGEnvironmentPhaseCPP
	{
		// Token: 0x040003AE RID: 942
		public unsafe HGLightConfigCPP* lightConfig;

		// Token: 0x040003AF RID: 943
		public unsafe HGSkyConfigCPP* skyConfig;

		// Token: 0x040003B0 RID: 944
		public unsafe HGAtmosphereConfigCPP* atmosphereConfig;

		// Token: 0x040003B1 RID: 945
		public unsafe HGFogConfigCPP* fogConfig;

		// Token: 0x040003B2 RID: 946
		public unsafe HGHeightFogConfigCPP* heightFogConfig;

		// Token: 0x040003B3 RID: 947
		public unsafe HGVolumetricFogConfigCPP* volumetricFogConfig;

		// Token: 0x040003B4 RID: 948
		public unsafe HGCloudConfigCPP* cloudConfig;

		// Token: 0x040003B5 RID: 949
		public unsafe HGCelestialConfigCPP* celestialConfig;

		// Token: 0x040003B6 RID: 950
		public unsafe HGLightShaftConfigCPP* lightShaftConfig;

		// Token: 0x040003B7 RID: 951
		public unsafe HGStarConfigCPP* starConfig;

		// Token: 0x040003B8 RID: 952
		public unsafe HGAutoExposureConfigCPP* autoExposureConfig;

		// Token: 0x040003B9 RID: 953
		public unsafe HGColorGradingConfigCPP* colorGradingConfig;

		// Token: 0x040003BA RID: 954
		public unsafe HGContactShadowConfigCPP* contactShadowConfig;

		// Token: 0x040003BB RID: 955
		public unsafe HGShadowConfigCPP* shadowConfig;
	}
}

using Il2CppInspector.Reflection;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000050 RID: 80
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 144, Pack = 1)]
	public struct HGBWFlashCPP
	{
		// Token: 0x040003FE RID: 1022
		public bool enabled;

		// Token: 0x040003FF RID: 1023
		public Vector2 centerPosition;

		// Token: 0x04000400 RID: 1024
		public float bwThreshold;

		// Token: 0x04000401 RID: 1025
		public float colorBias;

		// Token: 0x04000402 RID: 1026
		public bool inverse;

		// Token: 0x04000403 RID: 1027
		public bool useFlashTex;

		// Token: 0x04000404 RID: 1028
		public nint flashTexture;

		// Token: 0x04000405 RID: 1029
		public Vector2 flashTexTiling;

		// Token: 0x04000406 RID: 1030
		public Vector2 flashTexOffset;

		// Token: 0x04000407 RID: 1031
		public Vector2 flashTexSpeed;

		// Token: 0x04000408 RID: 1032
		public Vector2 flashIntensity;

		// Token: 0x04000409 RID: 1033
		public bool useMaskTex;

		// Token: 0x0400040A RID: 1034
		public nint maskTexture;

		// Token: 0x0400040B RID: 1035
		public float maskIntensity;

		// Token: 0x0400040C RID: 1036
		public bool maskUsePolarUV;

		// Token: 0x0400040D RID: 1037
		public Vector2 maskTexTiling;

		// Token: 0x0400040E RID: 1038
		public Vector2 maskTexOffset;

		// Token: 0x0400040F RID: 1039
		public Color flashColor;

		// Token: 0x04000410 RID: 1040
		public Color backGroundColor;
	}
}

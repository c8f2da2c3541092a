using Il2CppInspector.Reflection;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000048 RID: 72
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 88, Pack = 1)]
	public struct BloomVolumeCPP
	{
		// Token: 0x040003C8 RID: 968
		public float intensity;

		// Token: 0x040003C9 RID: 969
		public Color tint;

		// Token: 0x040003CA RID: 970
		public nint dirtTexture;

		// Token: 0x040003CB RID: 971
		public float dirtIntensity;

		// Token: 0x040003CC RID: 972
		public BloomBlendMode blendMode;

		// Token: 0x040003CD RID: 973
		public float anamorphic;

		// Token: 0x040003CE RID: 974
		public float scatter;

		// Token: 0x040003CF RID: 975
		public float threshold;

		// Token: 0x040003D0 RID: 976
		public float characterThreshold;

		// Token: 0x040003D1 RID: 977
		public float characterSoftness;

		// Token: 0x040003D2 RID: 978
		public float characterIntensity;

		// Token: 0x040003D3 RID: 979
		public BloomResolution resolution;

		// Token: 0x040003D4 RID: 980
		public bool enableBloomDirt;

		// Token: 0x040003D5 RID: 981
		public bool enableCharacterBloomControl;

		// Token: 0x040003D6 RID: 982
		public bool enableAlpha;

		// Token: 0x040003D7 RID: 983
		public bool enableAnamorphic;
	}
}

using Il2CppInspector.Reflection;
using System;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x0200003E RID: 62
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	[StructLayout(LayoutKind.Sequential, Size = 64, Pack = 1)]
	public struct HGAutoExposureConfigCPP
	{
		// Token: 0x04000352 RID: 850
		public bool autoMode;

		// Token: 0x04000353 RID: 851
		public bool centerMode;

		// Token: 0x04000354 RID: 852
		public bool curveEditModeEnabled;

		// Token: 0x04000355 RID: 853
		public Vector2 ev100Range;

		// Token: 0x04000356 RID: 854
		public Vector2 ev100HistogramRange;

		// Token: 0x04000357 RID: 855
		public Vector2 pixelLuminanceRange;

		// Token: 0x04000358 RID: 856
		public float centerPixelWeight;

		// Token: 0x04000359 RID: 857
		public float evCompensationManual;

		// Token: 0x0400035A RID: 858
		public float evCompensationAuto;

		// Token: 0x0400035B RID: 859
		public Vector2 evClampRange;

		// Token: 0x0400035C RID: 860
		public float lerpDownSpeed;

		// Token: 0x0400035D RID: 861
		public float lerpUpSpeed;
	}
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000009 RID: 9
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Debug/DebugFeatures/HGDebugFeaturesManager.h")]
	[StructLayout(LayoutKind.Sequential, Size = 172, Pack = 1)]
	public struct HGDebugRenderManagerCPP
	{
		// Token: 0x040000A9 RID: 169
		public bool enableAOVOutput;

		// Token: 0x040000AA RID: 170
		public bool enableAOVRenderMatte;

		// Token: 0x040000AB RID: 171
		public float ppCompareScaleValue;

		// Token: 0x040000AC RID: 172
		public bool enableAlbedoTexelDetection;

		// Token: 0x040000AD RID: 173
		public float albedoMinLuminance;

		// Token: 0x040000AE RID: 174
		public float albedoMaxLuminance;

		// Token: 0x040000AF RID: 175
		public float baseColorAlpha;

		// Token: 0x040000B0 RID: 176
		public float checkerSize;

		// Token: 0x040000B1 RID: 177
		public bool leafBackFaceRed;

		// Token: 0x040000B2 RID: 178
		public int triangleCountMin;

		// Token: 0x040000B3 RID: 179
		public int triangleCountMax;

		// Token: 0x040000B4 RID: 180
		public bool autoExposureEnabled;

		// Token: 0x040000B5 RID: 181
		public bool centerMode;

		// Token: 0x040000B6 RID: 182
		public bool autoModeEnabled;

		// Token: 0x040000B7 RID: 183
		public float currentExposureValue;

		// Token: 0x040000B8 RID: 184
		public float targetExposureValue;

		// Token: 0x040000B9 RID: 185
		public float avgLogLuminance;

		// Token: 0x040000BA RID: 186
		public float ev100Compensation;

		// Token: 0x040000BB RID: 187
		public float directEV100;

		// Token: 0x040000BC RID: 188
		public bool displayPPResult;

		// Token: 0x040000BD RID: 189
		public Vector4 overrideBaseColor;

		// Token: 0x040000BE RID: 190
		public bool disableNormalMap;

		// Token: 0x040000BF RID: 191
		public float debugDisplayEV;

		// Token: 0x040000C0 RID: 192
		public bool displayPBRColorChart;

		// Token: 0x040000C1 RID: 193
		public float debugXRayDistance;

		// Token: 0x040000C2 RID: 194
		public bool displayIVVoxelSize;

		// Token: 0x040000C3 RID: 195
		public bool debugSkyAO;

		// Token: 0x040000C4 RID: 196
		public float m_fetchedAverageQuadOverdraw;

		// Token: 0x040000C5 RID: 197
		public bool ignoreZeroValuePixels;

		// Token: 0x040000C6 RID: 198
		public bool isQuadOverdrawPreDepthMode;

		// Token: 0x040000C7 RID: 199
		public Vector2 m_sceneViewSelectionPos;
	}
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000072 RID: 114
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/GTAmbientOcclusionPass.h")]
	[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1)]
	public struct HGGTAmbientOcclusionSettingParameters
	{
		// Token: 0x04000635 RID: 1589
		public bool enableAO;

		// Token: 0x04000636 RID: 1590
		public bool enableFP32Depths;

		// Token: 0x04000637 RID: 1591
		public bool enableBentNormals;

		// Token: 0x04000638 RID: 1592
		public int screenWidth;

		// Token: 0x04000639 RID: 1593
		public int screenHeight;

		// Token: 0x0400063A RID: 1594
		public int qualityLevel;

		// Token: 0x0400063B RID: 1595
		public int denoisePasses;

		// Token: 0x0400063C RID: 1596
		public int cameraFrameCount;

		// Token: 0x0400063D RID: 1597
		public float finalValuePower;

		// Token: 0x0400063E RID: 1598
		public float depthMIPSamplingOffset;
	}
}

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000079 RID: 121
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/FakePlanarReflectionPass.h")]
	[StructLayout(LayoutKind.Sequential, Size = 44, Pack = 1)]
	public struct HGFakePlanarReflectionRenderingInput
	{
		// Token: 0x04000669 RID: 1641
		public bool enable;

		// Token: 0x0400066A RID: 1642
		public bool enableCharacterOutline;

		// Token: 0x0400066B RID: 1643
		public bool enableScreenSpaceShadowMask;

		// Token: 0x0400066C RID: 1644
		public bool useRGBAHalf;

		// Token: 0x0400066D RID: 1645
		public float blurRadius;

		// Token: 0x0400066E RID: 1646
		public Vector3 normalWS;

		// Token: 0x0400066F RID: 1647
		public Vector3 pivot;
	}
}

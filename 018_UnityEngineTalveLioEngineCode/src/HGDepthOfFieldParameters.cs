using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000076 RID: 118
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/DepthOfFieldPass.h")]
	[StructLayout(LayoutKind.Sequential, Size = 120, Pack = 1)]
	public struct HGDepthOfFieldParameters
	{
		// Token: 0x0400064A RID: 1610
		public bool enable;

		// Token: 0x0400064B RID: 1611
		public float focusDistance;

		// Token: 0x0400064C RID: 1612
		public float aperture;

		// Token: 0x0400064D RID: 1613
		public float nearFocusStart;

		// Token: 0x0400064E RID: 1614
		public float nearFocusEnd;

		// Token: 0x0400064F RID: 1615
		public float nearRadius;

		// Token: 0x04000650 RID: 1616
		public float farFocusStart;

		// Token: 0x04000651 RID: 1617
		public float farFocusEnd;

		// Token: 0x04000652 RID: 1618
		public float farRadius;

		// Token: 0x04000653 RID: 1619
		public float temporalFactor;

		// Token: 0x04000654 RID: 1620
		public float scale;

		// Token: 0x04000655 RID: 1621
		public int camera;

		// Token: 0x04000656 RID: 1622
		public Vector4 nearStartColor;

		// Token: 0x04000657 RID: 1623
		public Vector4 nearEndColor;

		// Token: 0x04000658 RID: 1624
		public Vector4 farStartColor;

		// Token: 0x04000659 RID: 1625
		public Vector4 farEndColor;

		// Token: 0x0400065A RID: 1626
		public bool debug;

		// Token: 0x0400065B RID: 1627
		public bool usePhysicalCamera;
	}
}

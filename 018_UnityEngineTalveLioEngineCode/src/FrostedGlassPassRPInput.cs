using Il2CppInspector.Reflection;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Experimental.Rendering;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000090 RID: 144
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/PostProcess/FrostedGlassPass.h")]
	[StructLayout(LayoutKind.Sequential, Size = 52, Pack = 1)]
	public struct FrostedGlassPassRPInput
	{
		// Token: 0x04000729 RID: 1833
		public bool isEnabled;

		// Token: 0x0400072A RID: 1834
		public bool useCachedTex;

		// Token: 0x0400072B RID: 1835
		public bool enableUserLut;

		// Token: 0x0400072C RID: 1836
		public int userLut;

		// Token: 0x0400072D RID: 1837
		public Vector4 userLogLutSettings;

		// Token: 0x0400072E RID: 1838
		public Vector4 logLutSettings;

		// Token: 0x0400072F RID: 1839
		public GraphicsFormat outputFormat;
	}
}

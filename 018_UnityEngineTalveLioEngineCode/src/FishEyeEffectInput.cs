using Il2CppInspector.Reflection;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000091 RID: 145
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/PostProcess/FishEyeEffectPass.h")]
	[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
	public struct FishEyeEffectInput
	{
		// Token: 0x04000730 RID: 1840
		public int colorPassIndex;

		// Token: 0x04000731 RID: 1841
		public int depthPassIndex;
	}
}

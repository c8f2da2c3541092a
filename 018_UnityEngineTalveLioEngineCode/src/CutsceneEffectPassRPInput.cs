using Il2CppInspector.Reflection;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000092 RID: 146
	[UsedByNativeCode]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/PostProcess/CutsceneEffectPass.h")]
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	public struct CutsceneEffectPassRPInput
	{
		// Token: 0x04000732 RID: 1842
		public bool isEnabled;

		// Token: 0x04000733 RID: 1843
		public int cutsceneEffectMeshID;

		// Token: 0x04000734 RID: 1844
		public int blitMaterialID;

		// Token: 0x04000735 RID: 1845
		public int cutsceneEffectMaterialNum;

		// Token: 0x04000736 RID: 1846
		public unsafe int* cutsceneEffectMaterialIDs;
	}
}

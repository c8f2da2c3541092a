using Il2CppInspector.CppDeclarations;
using Il2CppInspector;
using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using UnityEngine.Bindings;
using UnityEngine.ExecutionModel;
using UnityEngine.LowLevel;
using UnityEngine.Pool;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x0200006E RID: 110
	[Token(Token = "0x200006E")]
	[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/Water/WaterInteractionRenderingPass.h")]
	[UsedByNativeCode]
	public struct HGWaterInteractionRenderingInput
	{
		// Token: 0x0400058E RID: 1422
		[Token(Token = "0x400058E")]
		[FieldOffset(Offset = "0x0")]
		public bool enable;

		// Token: 0x0400058F RID: 1423
		[Token(Token = "0x400058F")]
		[FieldOffset(Offset = "0x8")]
		public CBHandle waterInteractiveCB;
	}
}

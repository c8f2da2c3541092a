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
	// Token: 0x0200006D RID: 109
	[Token(Token = "0x200006D")]
	[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/Water/WaterSectorRenderingPass.h")]
	[UsedByNativeCode]
	public struct HGWaterSectorRenderingInput
	{
		// Token: 0x0400058D RID: 1421
		[Token(Token = "0x400058D")]
		[FieldOffset(Offset = "0x0")]
		public bool enable;
	}
}

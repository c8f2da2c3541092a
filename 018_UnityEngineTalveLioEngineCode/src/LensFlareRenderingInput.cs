/*
 * Hands lens flare draws to native code as an enable flag plus an unmanaged array described by a
 * pointer and an element count.
 */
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
	/// <summary>
	/// The bool at 0x0 is followed by seven unused bytes, which puts the pointer at 0x8. The memory
	/// behind drawDataList must stay allocated while native code reads it, and drawDataCount must
	/// not exceed the number of elements there.
	/// </summary>
	[Token(Token = "0x2000074")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/LensFlarePass.h")]
	public struct LensFlareRenderingInput
	{
		// Token: 0x04000643 RID: 1603
		[Token(Token = "0x4000643")]
		[FieldOffset(Offset = "0x0")]
		public bool enable;

		// Token: 0x04000644 RID: 1604
		[Token(Token = "0x4000644")]
		[FieldOffset(Offset = "0x8")]
		public unsafe HGLensFlareDrawData* drawDataList;

		// Token: 0x04000645 RID: 1605
		[Token(Token = "0x4000645")]
		[FieldOffset(Offset = "0x10")]
		public int drawDataCount;
	}
}

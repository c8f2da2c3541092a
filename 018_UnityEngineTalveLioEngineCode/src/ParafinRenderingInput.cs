/*
 * Describes a post-process parafin pass in 24 bytes: an enable flag, a count and raw pointer that
 * together list material IDs, and a mesh pointer.
 */
using Il2CppInspector.CppDeclarations;
using System;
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
	/// parafinMaterialCount comes before the pointer it sizes. For example, a count of 3 means
	/// parafinMaterialIDs must address three consecutive ints (12 bytes) that stay valid while the
	/// struct is used. A count of 0 leaves no element to read.
	/// </summary>
	[Token(Token = "0x2000075")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/PostProcess/ParafinPass.h")]
	public struct ParafinRenderingInput
	{
		// Token: 0x04000646 RID: 1606
		[Token(Token = "0x4000646")]
		[FieldOffset(Offset = "0x0")]
		public bool enable;

		// Token: 0x04000647 RID: 1607
		[Token(Token = "0x4000647")]
		[FieldOffset(Offset = "0x4")]
		public int parafinMaterialCount;

		// Token: 0x04000648 RID: 1608
		[Token(Token = "0x4000648")]
		[FieldOffset(Offset = "0x8")]
		public unsafe int* parafinMaterialIDs;

		// Token: 0x04000649 RID: 1609
		[Token(Token = "0x4000649")]
		[FieldOffset(Offset = "0x10")]
		public IntPtr parafinMesh;
	}
}

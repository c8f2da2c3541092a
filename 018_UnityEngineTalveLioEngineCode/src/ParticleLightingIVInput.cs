/*
 * Holds inputs for the particle lighting pass in a 160-byte struct: an inverse view matrix
 * followed by six Vector4 values. These are three IV parameters and three default vectors suffixed
 * r, g and b.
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
	/// The matrix occupies 0x00 to 0x3F and each Vector4 follows at a 16-byte step, 0x40 through
	/// 0x90, ending at 0xA0 = 160. Every vector therefore starts on a 16-byte boundary, and
	/// inserting a smaller field would misalign everything after it.
	/// </summary>
	[Token(Token = "0x2000095")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 160, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/ParticleLightingPass.h")]
	public struct ParticleLightingIVInput
	{
		// Token: 0x04000747 RID: 1863
		[Token(Token = "0x4000747")]
		[FieldOffset(Offset = "0x0")]
		public Matrix4x4 invViewMatrix;

		// Token: 0x04000748 RID: 1864
		[Token(Token = "0x4000748")]
		[FieldOffset(Offset = "0x40")]
		public Vector4 IVParam0;

		// Token: 0x04000749 RID: 1865
		[Token(Token = "0x4000749")]
		[FieldOffset(Offset = "0x50")]
		public Vector4 IVParam1;

		// Token: 0x0400074A RID: 1866
		[Token(Token = "0x400074A")]
		[FieldOffset(Offset = "0x60")]
		public Vector4 IVParam2;

		// Token: 0x0400074B RID: 1867
		[Token(Token = "0x400074B")]
		[FieldOffset(Offset = "0x70")]
		public Vector4 IVDefaultSHAr;

		// Token: 0x0400074C RID: 1868
		[Token(Token = "0x400074C")]
		[FieldOffset(Offset = "0x80")]
		public Vector4 IVDefaultSHAg;

		// Token: 0x0400074D RID: 1869
		[Token(Token = "0x400074D")]
		[FieldOffset(Offset = "0x90")]
		public Vector4 IVDefaultSHAb;
	}
}

/*
 * Holds screen space reflection settings for an environment phase in a 28-byte struct: an enable
 * flag, five fade factors and a mip threshold.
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
	/// enable uses one byte, but the first float starts at 0x4, so three bytes are unused. The six
	/// floats then fill 0x4 through 0x1B and reach Size 28 exactly. The layout is shared with
	/// native code, so adding, removing or reordering a float shifts every later offset and changes
	/// the size.
	/// </summary>
	[Token(Token = "0x200003D")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 28, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/Environment/HGEnvironmentPhase.h")]
	public struct ScreenSpaceReflectionVolumeCPP
	{
		// Token: 0x0400034B RID: 843
		[Token(Token = "0x400034B")]
		[FieldOffset(Offset = "0x0")]
		public bool enable;

		// Token: 0x0400034C RID: 844
		[Token(Token = "0x400034C")]
		[FieldOffset(Offset = "0x4")]
		public float fadenessOnScreen;

		// Token: 0x0400034D RID: 845
		[Token(Token = "0x400034D")]
		[FieldOffset(Offset = "0x8")]
		public float fadenessOnDepth;

		// Token: 0x0400034E RID: 846
		[Token(Token = "0x400034E")]
		[FieldOffset(Offset = "0xC")]
		public float fadenessOnDepthFactor;

		// Token: 0x0400034F RID: 847
		[Token(Token = "0x400034F")]
		[FieldOffset(Offset = "0x10")]
		public float fadenessOnMirrorMul;

		// Token: 0x04000350 RID: 848
		[Token(Token = "0x4000350")]
		[FieldOffset(Offset = "0x14")]
		public float fadenessOnMirrorAdd;

		// Token: 0x04000351 RID: 849
		[Token(Token = "0x4000351")]
		[FieldOffset(Offset = "0x18")]
		public float mipThreshold;
	}
}

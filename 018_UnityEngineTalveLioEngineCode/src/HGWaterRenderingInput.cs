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
	// Token: 0x0200006F RID: 111
	[Token(Token = "0x200006F")]
	[StructLayout(LayoutKind.Sequential, Size = 120, Pack = 1)]
	[NativeHeader("Modules/HGGraphicsCPP/Public/RenderPipeline/RenderPass/Water/WaterRenderingPass.h")]
	[UsedByNativeCode]
	public struct HGWaterRenderingInput
	{
		// Token: 0x04000590 RID: 1424
		[Token(Token = "0x4000590")]
		[FieldOffset(Offset = "0x0")]
		public bool enable;

		// Token: 0x04000591 RID: 1425
		[Token(Token = "0x4000591")]
		[FieldOffset(Offset = "0x1")]
		public bool enableUnlit;

		// Token: 0x04000592 RID: 1426
		[Token(Token = "0x4000592")]
		[FieldOffset(Offset = "0x2")]
		public bool enableRain;

		// Token: 0x04000593 RID: 1427
		[Token(Token = "0x4000593")]
		[FieldOffset(Offset = "0x3")]
		public bool enableInk;

		// Token: 0x04000594 RID: 1428
		[Token(Token = "0x4000594")]
		[FieldOffset(Offset = "0x4")]
		public uint waterProxyCullHandle;

		// Token: 0x04000595 RID: 1429
		[Token(Token = "0x4000595")]
		[FieldOffset(Offset = "0x8")]
		public uint waterProxyVisibleCount;

		// Token: 0x04000596 RID: 1430
		[Token(Token = "0x4000596")]
		[FieldOffset(Offset = "0xC")]
		public uint waterDecalCullHandle;

		// Token: 0x04000597 RID: 1431
		[Token(Token = "0x4000597")]
		[FieldOffset(Offset = "0x10")]
		public uint waterDecalVisibleCount;

		// Token: 0x04000598 RID: 1432
		[Token(Token = "0x4000598")]
		[FieldOffset(Offset = "0x14")]
		public int frameShadingRateX;

		// Token: 0x04000599 RID: 1433
		[Token(Token = "0x4000599")]
		[FieldOffset(Offset = "0x18")]
		public int frameShadingRateY;

		// Token: 0x0400059A RID: 1434
		[Token(Token = "0x400059A")]
		[FieldOffset(Offset = "0x1C")]
		public int prepassTextureSize;

		// Token: 0x0400059B RID: 1435
		[Token(Token = "0x400059B")]
		[FieldOffset(Offset = "0x20")]
		public CBHandle waterDataCB;

		// Token: 0x0400059C RID: 1436
		[Token(Token = "0x400059C")]
		[FieldOffset(Offset = "0x38")]
		public IntPtr globalFlowmapTexture;

		// Token: 0x0400059D RID: 1437
		[Token(Token = "0x400059D")]
		[FieldOffset(Offset = "0x40")]
		public IntPtr globalSmallWaveTexture;

		// Token: 0x0400059E RID: 1438
		[Token(Token = "0x400059E")]
		[FieldOffset(Offset = "0x48")]
		public IntPtr globalLargeWaveTexture;

		// Token: 0x0400059F RID: 1439
		[Token(Token = "0x400059F")]
		[FieldOffset(Offset = "0x50")]
		public IntPtr globalCausticTexture;

		// Token: 0x040005A0 RID: 1440
		[Token(Token = "0x40005A0")]
		[FieldOffset(Offset = "0x58")]
		public IntPtr globalRainTexture;

		// Token: 0x040005A1 RID: 1441
		[Token(Token = "0x40005A1")]
		[FieldOffset(Offset = "0x60")]
		public IntPtr screenSpaceMesh;
	}
}

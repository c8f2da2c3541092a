/*
 * Describes one volumetric draw item in a fixed 144-byte struct marked for use by native code. It
 * holds the material and mesh as plain ints rather than pointers, a local-to-world matrix, a
 * property sheet pointer and bounds. It also carries rendering flags and the sorting, queue,
 * distance and compose-priority values used to order it. Callers fill the fields directly.
 */
using Il2CppInspector.CppDeclarations;
using System;
using Il2CppInspector;
using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using Unity.Jobs;
using UnityEngine.Bindings;
using UnityEngine.ExecutionModel;
using UnityEngine.HDWRender;
using UnityEngine.TalveLioEngineCode;
using UnityEngine.LowLevel;
using UnityEngine.Pool;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode
{
	/// <summary>
	/// The annotated offsets leave gaps. Bytes 0x6E and 0x6F sit unused between enableTAA and
	/// sortingOrder at 0x70, and bytes 0x82 through 0x8F after fullScreen pad the struct out to
	/// 144. localToWorldMatrix spans 64 bytes and bounds spans 28, so changing any field shifts
	/// every later offset.
	/// </summary>
	[Token(Token = "0x02000080")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 144, Pack = 1)]
	public struct HGVolumetricRenderItem
	{
		// Token: 0x040006A4 RID: 1700
		[Token(Token = "0x40006A4")]
		[FieldOffset(Offset = "0x0")]
		public int material;

		// Token: 0x040006A5 RID: 1701
		[Token(Token = "0x40006A5")]
		[FieldOffset(Offset = "0x4")]
		public int mesh;

		// Token: 0x040006A6 RID: 1702
		[Token(Token = "0x40006A6")]
		[FieldOffset(Offset = "0x8")]
		public Matrix4x4 localToWorldMatrix;

		// Token: 0x040006A7 RID: 1703
		[Token(Token = "0x40006A7")]
		[FieldOffset(Offset = "0x48")]
		public IntPtr propertySheet;

		// Token: 0x040006A8 RID: 1704
		[Token(Token = "0x40006A8")]
		[FieldOffset(Offset = "0x50")]
		public HGVolumetricBounds bounds;

		// Token: 0x040006A9 RID: 1705
		[Token(Token = "0x40006A9")]
		[FieldOffset(Offset = "0x6C")]
		public bool enableFraming;

		// Token: 0x040006AA RID: 1706
		[Token(Token = "0x40006AA")]
		[FieldOffset(Offset = "0x6D")]
		public bool enableTAA;

		// Token: 0x040006AB RID: 1707
		[Token(Token = "0x40006AB")]
		[FieldOffset(Offset = "0x70")]
		public int sortingOrder;

		// Token: 0x040006AC RID: 1708
		[Token(Token = "0x40006AC")]
		[FieldOffset(Offset = "0x74")]
		public int renderQueue;

		// Token: 0x040006AD RID: 1709
		[Token(Token = "0x40006AD")]
		[FieldOffset(Offset = "0x78")]
		public float distToCamera;

		// Token: 0x040006AE RID: 1710
		[Token(Token = "0x40006AE")]
		[FieldOffset(Offset = "0x7C")]
		public int composePriority;

		// Token: 0x040006AF RID: 1711
		[Token(Token = "0x40006AF")]
		[FieldOffset(Offset = "0x80")]
		public bool pureBlit;

		// Token: 0x040006B0 RID: 1712
		[Token(Token = "0x40006B0")]
		[FieldOffset(Offset = "0x81")]
		public bool fullScreen;
	}
}

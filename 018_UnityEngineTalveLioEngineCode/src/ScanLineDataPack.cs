using Il2CppInspector.CppDeclarations;
using Il2CppInspector;
using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using UnityEngine.ExecutionModel;
using UnityEngine.LowLevel;
using UnityEngine.Pool;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLioEngineCode
{
	/// <summary>
	/// This record holds exactly 25 four-float values, 16 bytes each: 25 × 16 = 400, the declared
	/// size. Color and Vector4 are both four floats, so the tint fields take the same 16-byte slots
	/// as the parameter vectors. The offsets run from 0x0 to 0x180 in steps of 0x10. The last slot,
	/// boxPosition3, ends at 0x190, which is 400. Inserting, removing or reordering a field moves
	/// every field after it and breaks the match with native code. Any change must update the
	/// explicit offsets, the size and the native definition together. There is no spare room in the
	/// record for extra fields.
	/// </summary>
	[Token(Token = "0x200008B")]
	[UsedByNativeCode]
	[StructLayout(LayoutKind.Sequential, Size = 400, Pack = 1)]
	public struct ScanLineDataPack
	{
		// Token: 0x040006F6 RID: 1782
		[Token(Token = "0x40006F6")]
		[FieldOffset(Offset = "0x0")]
		public Vector4 blackBoxCenterPos;

		// Token: 0x040006F7 RID: 1783
		[Token(Token = "0x40006F7")]
		[FieldOffset(Offset = "0x10")]
		public Color blackBoxBackground;

		// Token: 0x040006F8 RID: 1784
		[Token(Token = "0x40006F8")]
		[FieldOffset(Offset = "0x20")]
		public Color blackBoxContourColor;

		// Token: 0x040006F9 RID: 1785
		[Token(Token = "0x40006F9")]
		[FieldOffset(Offset = "0x30")]
		public Vector4 blackBoxParams1;

		// Token: 0x040006FA RID: 1786
		[Token(Token = "0x40006FA")]
		[FieldOffset(Offset = "0x40")]
		public Vector4 blackBoxParams2;

		// Token: 0x040006FB RID: 1787
		[Token(Token = "0x40006FB")]
		[FieldOffset(Offset = "0x50")]
		public Vector4 blackBoxParams3;

		// Token: 0x040006FC RID: 1788
		[Token(Token = "0x40006FC")]
		[FieldOffset(Offset = "0x60")]
		public Vector4 blackBoxParams4;

		// Token: 0x040006FD RID: 1789
		[Token(Token = "0x40006FD")]
		[FieldOffset(Offset = "0x70")]
		public Vector4 blackBoxParams5;

		// Token: 0x040006FE RID: 1790
		[Token(Token = "0x40006FE")]
		[FieldOffset(Offset = "0x80")]
		public Vector4 scanLineCenterPos;

		// Token: 0x040006FF RID: 1791
		[Token(Token = "0x40006FF")]
		[FieldOffset(Offset = "0x90")]
		public Vector4 scanlineParams1;

		// Token: 0x04000700 RID: 1792
		[Token(Token = "0x4000700")]
		[FieldOffset(Offset = "0xA0")]
		public Vector4 scanlineParams2;

		// Token: 0x04000701 RID: 1793
		[Token(Token = "0x4000701")]
		[FieldOffset(Offset = "0xB0")]
		public Vector4 scanlineParams3;

		// Token: 0x04000702 RID: 1794
		[Token(Token = "0x4000702")]
		[FieldOffset(Offset = "0xC0")]
		public Vector4 scanlineParams4;

		// Token: 0x04000703 RID: 1795
		[Token(Token = "0x4000703")]
		[FieldOffset(Offset = "0xD0")]
		public Vector4 scanlineParams5;

		// Token: 0x04000704 RID: 1796
		[Token(Token = "0x4000704")]
		[FieldOffset(Offset = "0xE0")]
		public Color scanlineTint;

		// Token: 0x04000705 RID: 1797
		[Token(Token = "0x4000705")]
		[FieldOffset(Offset = "0xF0")]
		public Vector4 scanlineParams6;

		// Token: 0x04000706 RID: 1798
		[Token(Token = "0x4000706")]
		[FieldOffset(Offset = "0x100")]
		public Vector4 scanlineParams7;

		// Token: 0x04000707 RID: 1799
		[Token(Token = "0x4000707")]
		[FieldOffset(Offset = "0x110")]
		public Vector4 scanlineParams8;

		// Token: 0x04000708 RID: 1800
		[Token(Token = "0x4000708")]
		[FieldOffset(Offset = "0x120")]
		public Vector4 scanlineParams9;

		// Token: 0x04000709 RID: 1801
		[Token(Token = "0x4000709")]
		[FieldOffset(Offset = "0x130")]
		public Vector4 scanlineParams10;

		// Token: 0x0400070A RID: 1802
		[Token(Token = "0x400070A")]
		[FieldOffset(Offset = "0x140")]
		public Color scanlineHighlightTint;

		// Token: 0x0400070B RID: 1803
		[Token(Token = "0x400070B")]
		[FieldOffset(Offset = "0x150")]
		public Color scanlineHighlightBeamTint;

		// Token: 0x0400070C RID: 1804
		[Token(Token = "0x400070C")]
		[FieldOffset(Offset = "0x160")]
		public Vector4 boxPosition1;

		// Token: 0x0400070D RID: 1805
		[Token(Token = "0x400070D")]
		[FieldOffset(Offset = "0x170")]
		public Vector4 boxPosition2;

		// Token: 0x0400070E RID: 1806
		[Token(Token = "0x400070E")]
		[FieldOffset(Offset = "0x180")]
		public Vector4 boxPosition3;
	}
}

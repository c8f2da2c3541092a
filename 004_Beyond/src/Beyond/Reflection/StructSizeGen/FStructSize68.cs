using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000021 RID: 33
[StructLayout(LayoutKind.Sequential, Size = 72, Pack = 1), Token(Token = "0x02000021")]
public struct FStructSize68
{
	// Token: 0x04000069 RID: 105
	[Token(Token = "0x04000069"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x0400006A RID: 106
	[Token(Token = "0x0400006A"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400006B RID: 107
	[Token(Token = "0x0400006B"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400006C RID: 108
	[Token(Token = "0x0400006C"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x0400006D RID: 109
	[Token(Token = "0x0400006D"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x0400006E RID: 110
	[Token(Token = "0x0400006E"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x0400006F RID: 111
	[Token(Token = "0x0400006F"), FieldOffset(Offset = "0x30")]
	public long l6;

	// Token: 0x04000070 RID: 112
	[Token(Token = "0x04000070"), FieldOffset(Offset = "0x38")]
	public long l7;

	// Token: 0x04000071 RID: 113
	[Token(Token = "0x04000071"), FieldOffset(Offset = "0x40")]
	public int i0;
}

using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200001D RID: 29
[StructLayout(LayoutKind.Sequential, Size = 56, Pack = 1), Token(Token = "0x0200001D")]
public struct FStructSize52
{
	// Token: 0x0400004B RID: 75
	[Token(Token = "0x0400004B"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x0400004C RID: 76
	[Token(Token = "0x0400004C"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400004D RID: 77
	[Token(Token = "0x0400004D"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400004E RID: 78
	[Token(Token = "0x0400004E"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x0400004F RID: 79
	[Token(Token = "0x0400004F"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x04000050 RID: 80
	[Token(Token = "0x04000050"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x04000051 RID: 81
	[Token(Token = "0x04000051"), FieldOffset(Offset = "0x30")]
	public int i0;
}

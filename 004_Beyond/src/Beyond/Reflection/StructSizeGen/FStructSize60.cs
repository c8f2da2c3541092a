using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200001F RID: 31
[StructLayout(LayoutKind.Sequential, Size = 64, Pack = 1), Token(Token = "0x0200001F")]
public struct FStructSize60
{
	// Token: 0x04000059 RID: 89
	[Token(Token = "0x04000059"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x0400005A RID: 90
	[Token(Token = "0x0400005A"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400005B RID: 91
	[Token(Token = "0x0400005B"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400005C RID: 92
	[Token(Token = "0x0400005C"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x0400005D RID: 93
	[Token(Token = "0x0400005D"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x0400005E RID: 94
	[Token(Token = "0x0400005E"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x0400005F RID: 95
	[Token(Token = "0x0400005F"), FieldOffset(Offset = "0x30")]
	public long l6;

	// Token: 0x04000060 RID: 96
	[Token(Token = "0x04000060"), FieldOffset(Offset = "0x38")]
	public int i0;
}

using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000023 RID: 35
[StructLayout(LayoutKind.Sequential, Size = 80, Pack = 1), Token(Token = "0x02000023")]
public struct FStructSize76
{
	// Token: 0x0400007B RID: 123
	[Token(Token = "0x0400007B"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x0400007C RID: 124
	[Token(Token = "0x0400007C"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400007D RID: 125
	[Token(Token = "0x0400007D"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400007E RID: 126
	[Token(Token = "0x0400007E"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x0400007F RID: 127
	[Token(Token = "0x0400007F"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x04000080 RID: 128
	[Token(Token = "0x04000080"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x04000081 RID: 129
	[Token(Token = "0x04000081"), FieldOffset(Offset = "0x30")]
	public long l6;

	// Token: 0x04000082 RID: 130
	[Token(Token = "0x04000082"), FieldOffset(Offset = "0x38")]
	public long l7;

	// Token: 0x04000083 RID: 131
	[Token(Token = "0x04000083"), FieldOffset(Offset = "0x40")]
	public long l8;

	// Token: 0x04000084 RID: 132
	[Token(Token = "0x04000084"), FieldOffset(Offset = "0x48")]
	public int i0;
}

using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000022 RID: 34
[StructLayout(LayoutKind.Sequential, Size = 72, Pack = 1), Token(Token = "0x02000022")]
public struct FStructSize72
{
	// Token: 0x04000072 RID: 114
	[Token(Token = "0x04000072"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000073 RID: 115
	[Token(Token = "0x04000073"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000074 RID: 116
	[Token(Token = "0x04000074"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000075 RID: 117
	[Token(Token = "0x04000075"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000076 RID: 118
	[Token(Token = "0x04000076"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x04000077 RID: 119
	[Token(Token = "0x04000077"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x04000078 RID: 120
	[Token(Token = "0x04000078"), FieldOffset(Offset = "0x30")]
	public long l6;

	// Token: 0x04000079 RID: 121
	[Token(Token = "0x04000079"), FieldOffset(Offset = "0x38")]
	public long l7;

	// Token: 0x0400007A RID: 122
	[Token(Token = "0x0400007A"), FieldOffset(Offset = "0x40")]
	public long l8;
}

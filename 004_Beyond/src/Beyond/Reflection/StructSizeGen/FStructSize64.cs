using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000020 RID: 32
[StructLayout(LayoutKind.Sequential, Size = 64, Pack = 1), Token(Token = "0x02000020")]
public struct FStructSize64
{
	// Token: 0x04000061 RID: 97
	[Token(Token = "0x04000061"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000062 RID: 98
	[Token(Token = "0x04000062"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000063 RID: 99
	[Token(Token = "0x04000063"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000064 RID: 100
	[Token(Token = "0x04000064"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000065 RID: 101
	[Token(Token = "0x04000065"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x04000066 RID: 102
	[Token(Token = "0x04000066"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x04000067 RID: 103
	[Token(Token = "0x04000067"), FieldOffset(Offset = "0x30")]
	public long l6;

	// Token: 0x04000068 RID: 104
	[Token(Token = "0x04000068"), FieldOffset(Offset = "0x38")]
	public long l7;
}

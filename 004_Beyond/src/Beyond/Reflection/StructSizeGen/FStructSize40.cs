using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200001A RID: 26
[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1), Token(Token = "0x0200001A")]
public struct FStructSize40
{
	// Token: 0x0400003A RID: 58
	[Token(Token = "0x0400003A"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x0400003B RID: 59
	[Token(Token = "0x0400003B"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400003C RID: 60
	[Token(Token = "0x0400003C"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400003D RID: 61
	[Token(Token = "0x0400003D"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x0400003E RID: 62
	[Token(Token = "0x0400003E"), FieldOffset(Offset = "0x20")]
	public long l4;
}

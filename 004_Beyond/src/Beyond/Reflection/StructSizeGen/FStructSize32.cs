using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000017 RID: 23
[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1), Token(Token = "0x02000017")]
public struct FStructSize32
{
	// Token: 0x0400002C RID: 44
	[Token(Token = "0x0400002C"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x0400002D RID: 45
	[Token(Token = "0x0400002D"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400002E RID: 46
	[Token(Token = "0x0400002E"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400002F RID: 47
	[Token(Token = "0x0400002F"), FieldOffset(Offset = "0x18")]
	public long l3;
}

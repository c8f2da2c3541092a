using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000018 RID: 24
[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1), Token(Token = "0x02000018")]
public struct FStructSize34
{
	// Token: 0x04000030 RID: 48
	[Token(Token = "0x04000030"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000031 RID: 49
	[Token(Token = "0x04000031"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000032 RID: 50
	[Token(Token = "0x04000032"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000033 RID: 51
	[Token(Token = "0x04000033"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000034 RID: 52
	[Token(Token = "0x04000034"), FieldOffset(Offset = "0x20")]
	public short s0;
}

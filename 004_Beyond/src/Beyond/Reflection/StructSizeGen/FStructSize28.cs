using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000016 RID: 22
[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1), Token(Token = "0x02000016")]
public struct FStructSize28
{
	// Token: 0x04000028 RID: 40
	[Token(Token = "0x04000028"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000029 RID: 41
	[Token(Token = "0x04000029"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x0400002A RID: 42
	[Token(Token = "0x0400002A"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x0400002B RID: 43
	[Token(Token = "0x0400002B"), FieldOffset(Offset = "0x18")]
	public int i0;
}

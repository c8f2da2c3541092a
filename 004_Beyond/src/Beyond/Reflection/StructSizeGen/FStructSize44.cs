using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200001B RID: 27
[StructLayout(LayoutKind.Sequential, Size = 48, Pack = 1), Token(Token = "0x0200001B")]
public struct FStructSize44
{
	// Token: 0x0400003F RID: 63
	[Token(Token = "0x0400003F"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000040 RID: 64
	[Token(Token = "0x04000040"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000041 RID: 65
	[Token(Token = "0x04000041"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000042 RID: 66
	[Token(Token = "0x04000042"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000043 RID: 67
	[Token(Token = "0x04000043"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x04000044 RID: 68
	[Token(Token = "0x04000044"), FieldOffset(Offset = "0x28")]
	public int i0;
}

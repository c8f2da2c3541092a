using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000019 RID: 25
[StructLayout(LayoutKind.Sequential, Size = 40, Pack = 1), Token(Token = "0x02000019")]
public struct FStructSize36
{
	// Token: 0x04000035 RID: 53
	[Token(Token = "0x04000035"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000036 RID: 54
	[Token(Token = "0x04000036"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000037 RID: 55
	[Token(Token = "0x04000037"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000038 RID: 56
	[Token(Token = "0x04000038"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000039 RID: 57
	[Token(Token = "0x04000039"), FieldOffset(Offset = "0x20")]
	public int i0;
}

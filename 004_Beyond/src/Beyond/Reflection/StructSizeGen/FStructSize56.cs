using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200001E RID: 30
[StructLayout(LayoutKind.Sequential, Size = 56, Pack = 1), Token(Token = "0x0200001E")]
public struct FStructSize56
{
	// Token: 0x04000052 RID: 82
	[Token(Token = "0x04000052"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000053 RID: 83
	[Token(Token = "0x04000053"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000054 RID: 84
	[Token(Token = "0x04000054"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000055 RID: 85
	[Token(Token = "0x04000055"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000056 RID: 86
	[Token(Token = "0x04000056"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x04000057 RID: 87
	[Token(Token = "0x04000057"), FieldOffset(Offset = "0x28")]
	public long l5;

	// Token: 0x04000058 RID: 88
	[Token(Token = "0x04000058"), FieldOffset(Offset = "0x30")]
	public long l6;
}

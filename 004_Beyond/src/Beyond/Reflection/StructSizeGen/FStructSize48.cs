using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200001C RID: 28
[StructLayout(LayoutKind.Sequential, Size = 48, Pack = 1), Token(Token = "0x0200001C")]
public struct FStructSize48
{
	// Token: 0x04000045 RID: 69
	[Token(Token = "0x04000045"), FieldOffset(Offset = "0x00")]
	public long l0;

	// Token: 0x04000046 RID: 70
	[Token(Token = "0x04000046"), FieldOffset(Offset = "0x08")]
	public long l1;

	// Token: 0x04000047 RID: 71
	[Token(Token = "0x04000047"), FieldOffset(Offset = "0x10")]
	public long l2;

	// Token: 0x04000048 RID: 72
	[Token(Token = "0x04000048"), FieldOffset(Offset = "0x18")]
	public long l3;

	// Token: 0x04000049 RID: 73
	[Token(Token = "0x04000049"), FieldOffset(Offset = "0x20")]
	public long l4;

	// Token: 0x0400004A RID: 74
	[Token(Token = "0x0400004A"), FieldOffset(Offset = "0x28")]
	public long l5;
}

using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200000D RID: 13
[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1), Token(Token = "0x0200000D")]
public struct FStructSize3
{
	// Token: 0x04000015 RID: 21
	[Token(Token = "0x04000015"), FieldOffset(Offset = "0x00")]
	public short s0;

	// Token: 0x04000016 RID: 22
	[Token(Token = "0x04000016"), FieldOffset(Offset = "0x02")]
	public byte b0;
}

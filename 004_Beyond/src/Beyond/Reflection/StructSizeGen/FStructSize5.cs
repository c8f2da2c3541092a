using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200000F RID: 15
[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1), Token(Token = "0x0200000F")]
public struct FStructSize5
{
	// Token: 0x04000018 RID: 24
	[Token(Token = "0x04000018"), FieldOffset(Offset = "0x00")]
	public int i0;

	// Token: 0x04000019 RID: 25
	[Token(Token = "0x04000019"), FieldOffset(Offset = "0x04")]
	public byte b0;
}

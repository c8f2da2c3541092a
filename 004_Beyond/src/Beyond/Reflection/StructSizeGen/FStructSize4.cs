using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x0200000E RID: 14
[StructLayout(LayoutKind.Sequential, Size = 4, Pack = 1), Token(Token = "0x0200000E")]
public struct FStructSize4
{
	// Token: 0x04000017 RID: 23
	[Token(Token = "0x04000017"), FieldOffset(Offset = "0x00")]
	public int i0;
}

using Il2CppInspector.DLL;
using System.Runtime.InteropServices;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace Beyond.Reflection.StructSizeGen;

// Token: 0x02000010 RID: 16
[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1), Token(Token = "0x02000010")]
public struct FStructSize8
{
	// Token: 0x0400001A RID: 26
	[Token(Token = "0x0400001A"), FieldOffset(Offset = "0x00")]
	public long l0;
}

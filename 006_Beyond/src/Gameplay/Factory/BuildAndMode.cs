/*
 * Pairs a build string with a mode string in one serializable struct, the two references at
 * offsets 0x00 and 0x08 filling the declared 16 bytes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;
namespace Beyond.Gameplay.Factory
{
	[Token(Token = "0x02000232")]
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
	public struct BuildAndMode
	{
		[Token(Token = "0x04000906")]
		[FieldOffset(Offset = "0x00")]
		public string build;
		[Token(Token = "0x04000907")]
		[FieldOffset(Offset = "0x08")]
		public string mode;
	}
}

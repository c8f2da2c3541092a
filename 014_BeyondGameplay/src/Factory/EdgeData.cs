/*
 * Pairs a point with an integer side index in a 12-byte sequential layout. Because side is a plain
 * int, nothing limits it to RectFace's values 0 to 3.
 */
using Beyond.Gameplay.Factory.Core;
using System.Runtime.InteropServices;

namespace Beyond.Gameplay.Factory
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000C97")]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 12)]
	[System.Serializable]
	public struct EdgeData
	{
		// Fields
		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x00")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400464B")]
		public Vector2IntData point;

		[Il2CppInspector.DLL.FieldOffsetAttribute(Offset = "0x08")]
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400464C")]
		public int side;
	}
}

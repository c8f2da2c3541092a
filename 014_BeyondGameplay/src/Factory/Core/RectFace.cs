/*
 * Names the four sides of a rectangle clockwise from Top (0) to Left (3). For example, (int)face +
 * 1 taken modulo 4 gives the next side clockwise.
 */
using System;

namespace Beyond.Gameplay.Factory.Core
{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000D1E")]
	[Serializable]
	public enum RectFace
	{
		// Fields
		[Il2CppInspector.DLL.TokenAttribute(Token = "0x0400491F")]
		Top = 0,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004920")]
		Right = 1,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004921")]
		Down = 2,

		[Il2CppInspector.DLL.TokenAttribute(Token = "0x04004922")]
		Left = 3
	}
}

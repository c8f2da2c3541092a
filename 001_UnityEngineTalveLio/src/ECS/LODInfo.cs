/*
 * Holds two floats in 8 bytes, a maximum and then a minimum screen-size bound, both named as
 * squared values.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000B7")]
[StructLayout(LayoutKind.Sequential, Size = 8, Pack = 1)]
public struct LODInfo
{
	[Token(Token = "0x40002A3")]
	[FieldOffset(Offset = "0x00")]
	public float lodScreenSizeMaxSquared;

	[Token(Token = "0x40002A4")]
	[FieldOffset(Offset = "0x04")]
	public float lodScreenSizeMinSquared;
}

/*
 * Stores one knot segment as four Vector3 points and a float length in 52 bytes: 12 bytes per
 * point and 4 for the length, with no padding.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000076")]
[UsedByNativeCode]
[Serializable]
[StructLayout(LayoutKind.Sequential, Size = 52, Pack = 1)]
public struct SplineObjectsKnotData
{
	[Token(Token = "0x40001BC")]
	[FieldOffset(Offset = "0x00")]
	public Vector3 p0;

	[Token(Token = "0x40001BD")]
	[FieldOffset(Offset = "0x0C")]
	public Vector3 p1;

	[Token(Token = "0x40001BE")]
	[FieldOffset(Offset = "0x18")]
	public Vector3 p2;

	[Token(Token = "0x40001BF")]
	[FieldOffset(Offset = "0x24")]
	public Vector3 p3;

	/// <summary>
	/// Starts at 0x30, after the four 12-byte points.
	/// </summary>
	[Token(Token = "0x40001C0")]
	[FieldOffset(Offset = "0x30")]
	public float length;
}

/*
 * Holds one grass instance's transform and two Vector4 parameters in 96 bytes: 64 for the matrix
 * and 16 each for param0 and param1.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000D4")]
[UsedByNativeCode]
[Serializable]
[StructLayout(LayoutKind.Sequential, Size = 96, Pack = 1)]
public struct GrassPerInstanceData
{
	/// <summary>
	/// Matches the 64 + 16 + 16 bytes of the fields; changing a field's type breaks that match.
	/// </summary>
	[Token(Token = "0x40002E5")]
	public const int SIZE = 96;

	[Token(Token = "0x40002E6")]
	[FieldOffset(Offset = "0x00")]
	public Matrix4x4 objectToWorld;

	[Token(Token = "0x40002E7")]
	[FieldOffset(Offset = "0x40")]
	public Vector4 param0;

	[Token(Token = "0x40002E8")]
	[FieldOffset(Offset = "0x50")]
	public Vector4 param1;
}

/*
 * Holds one splat layer's parameters as seven Vector4 fields of 16 bytes each, filling exactly 112
 * bytes with no padding. Positions follow declaration order, so adding or reordering a field
 * shifts every later field and breaks the declared size.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio;

[Token(Token = "0x200007E")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 112, Pack = 1)]
public struct SplatLayerData
{
	[Token(Token = "0x40001DC")]
	[FieldOffset(Offset = "0x00")]
	public Vector4 packedSplatInfo;

	/// <summary>
	/// Offsets step by 0x10, from 0x00 for packedSplatInfo to 0x60 for pomParams.
	/// </summary>
	[Token(Token = "0x40001DD")]
	[FieldOffset(Offset = "0x10")]
	public Vector4 splatST;

	[Token(Token = "0x40001DE")]
	[FieldOffset(Offset = "0x20")]
	public Vector4 diffuseRemapScale;

	[Token(Token = "0x40001DF")]
	[FieldOffset(Offset = "0x30")]
	public Vector4 maskMapRemapOffset;

	[Token(Token = "0x40001E0")]
	[FieldOffset(Offset = "0x40")]
	public Vector4 maskMapRemapScale;

	[Token(Token = "0x40001E1")]
	[FieldOffset(Offset = "0x50")]
	public Vector4 packedDeformParams;

	[Token(Token = "0x40001E2")]
	[FieldOffset(Offset = "0x60")]
	public Vector4 pomParams;
}

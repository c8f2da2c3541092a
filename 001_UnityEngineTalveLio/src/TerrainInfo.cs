/*
 * Holds terrain-wide placement, height scale, size and the page sizes of five texture kinds in 32
 * bytes.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio;

[Token(Token = "0x200007C")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 32, Pack = 1)]
public struct TerrainInfo
{
	[Token(Token = "0x40001CE")]
	[FieldOffset(Offset = "0x00")]
	public Vector3 terrainPosition;

	[Token(Token = "0x40001CF")]
	[FieldOffset(Offset = "0x0C")]
	public float heightScale;

	[Token(Token = "0x40001D0")]
	[FieldOffset(Offset = "0x10")]
	public uint terrainSize;

	/// <summary>
	/// The five ushort page sizes run from 0x14 to 0x1D, and each is limited to 65535. The fields
	/// end at 0x1E, so the declared size of 32 adds two unnamed trailing bytes.
	/// </summary>
	[Token(Token = "0x40001D1")]
	[FieldOffset(Offset = "0x14")]
	public ushort heightmapPageSize;

	[Token(Token = "0x40001D2")]
	[FieldOffset(Offset = "0x16")]
	public ushort normalmapPageSize;

	[Token(Token = "0x40001D3")]
	[FieldOffset(Offset = "0x18")]
	public ushort tintColorPageSize;

	[Token(Token = "0x40001D4")]
	[FieldOffset(Offset = "0x1A")]
	public ushort splatCtrlPageSize;

	[Token(Token = "0x40001D5")]
	[FieldOffset(Offset = "0x1C")]
	public ushort albedoTexPageSize;
}

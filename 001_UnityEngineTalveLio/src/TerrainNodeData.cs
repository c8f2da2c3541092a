/*
 * Packs one terrain node's hole flag, level, parent link, height range and error bound into 16
 * bytes with no padding.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using UnityEngine.Scripting;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio;

[Token(Token = "0x200007D")]
[UsedByNativeCode]
[StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
public struct TerrainNodeData
{
	/// <summary>
	/// A byte, not a bool, so any value from 0 to 255 may appear.
	/// </summary>
	[Token(Token = "0x40001D6")]
	[FieldOffset(Offset = "0x00")]
	public byte allHole;

	[Token(Token = "0x40001D7")]
	[FieldOffset(Offset = "0x01")]
	public byte nodeLevel;

	/// <summary>
	/// A ushort, so parent values range from 0 to 65535.
	/// </summary>
	[Token(Token = "0x40001D8")]
	[FieldOffset(Offset = "0x02")]
	public ushort parent;

	[Token(Token = "0x40001D9")]
	[FieldOffset(Offset = "0x04")]
	public float localMinHeight;

	[Token(Token = "0x40001DA")]
	[FieldOffset(Offset = "0x08")]
	public float localMaxHeight;

	[Token(Token = "0x40001DB")]
	[FieldOffset(Offset = "0x0C")]
	public float maxHeightError;
}

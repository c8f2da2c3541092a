/*
 * Carries per-renderer grass settings in 24 bytes: two 16-bit fields, a key, a float sparsity and
 * render flags, then two uints that fill bytes 16 to 23.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio.ECS;

[Token(Token = "0x20000D3")]
[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct GrassRendererInfo
{
	[Token(Token = "0x40002DE")]
	[FieldOffset(Offset = "0x00")]
	public ushort hgKeywords;

	/// <summary>
	/// A ushort, so handles range from 0 to 65535.
	/// </summary>
	[Token(Token = "0x40002DF")]
	[FieldOffset(Offset = "0x02")]
	public ushort batchGroupHandle;

	[Token(Token = "0x40002E0")]
	[FieldOffset(Offset = "0x04")]
	public uint batchGroupKey;

	[Token(Token = "0x40002E1")]
	[FieldOffset(Offset = "0x08")]
	public float sparsity;

	[Token(Token = "0x40002E2")]
	[FieldOffset(Offset = "0x0C")]
	public uint renderFlags;

	[Token(Token = "0x40002E3")]
	[FieldOffset(Offset = "0x10")]
	public uint padding0;

	[Token(Token = "0x40002E4")]
	[FieldOffset(Offset = "0x14")]
	public uint padding1;
}

/*
 * Locates a block inside a chunk file by a 64-bit offset and length plus the chunk file's path,
 * and is declared as 24 bytes.
 */
using System.Runtime.InteropServices;
using Il2CppInspector.DLL;
using FieldOffsetAttribute = Il2CppInspector.DLL.FieldOffsetAttribute;

namespace UnityEngine.TalveLio;

[Token(Token = "0x2000061")]
[StructLayout(LayoutKind.Sequential, Size = 24, Pack = 1)]
public struct VFSBlockFileInfo
{
	[Token(Token = "0x400011A")]
	[FieldOffset(Offset = "0x00")]
	public ulong offset;

	[Token(Token = "0x400011B")]
	[FieldOffset(Offset = "0x08")]
	public ulong len;

	[Token(Token = "0x400011C")]
	[FieldOffset(Offset = "0x10")]
	public string chunkFilePath;
}

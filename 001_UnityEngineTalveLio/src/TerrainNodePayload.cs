/*
 * Groups five Texture2D references for one terrain node, one for each page kind whose size
 * TerrainInfo stores; the Offset strings step by 8 bytes per reference and set no layout.
 */
using Il2CppInspector.DLL;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[Token(Token = "0x200007A")]
[UsedByNativeCode]
public struct TerrainNodePayload
{
	[Token(Token = "0x40001C6")]
	[FieldOffset(Offset = "0x00")]
	public Texture2D heightmapPage;

	[Token(Token = "0x40001C7")]
	[FieldOffset(Offset = "0x08")]
	public Texture2D normalmapPage;

	[Token(Token = "0x40001C8")]
	[FieldOffset(Offset = "0x10")]
	public Texture2D tintColorPage;

	[Token(Token = "0x40001C9")]
	[FieldOffset(Offset = "0x18")]
	public Texture2D splatCtrlPage;

	[Token(Token = "0x40001CA")]
	[FieldOffset(Offset = "0x20")]
	public Texture2D albedoPage;
}

/*
 * Groups three Texture2D references for a terrain splat; a default value holds three nulls, and
 * the Offset strings set no layout.
 */
using Il2CppInspector.DLL;
using UnityEngine.Scripting;

namespace UnityEngine.TalveLio;

[Token(Token = "0x200007B")]
[UsedByNativeCode]
public struct TerrainSplatPayload
{
	[Token(Token = "0x40001CB")]
	[FieldOffset(Offset = "0x00")]
	public Texture2D diffuseTex;

	[Token(Token = "0x40001CC")]
	[FieldOffset(Offset = "0x08")]
	public Texture2D normalROTex;

	[Token(Token = "0x40001CD")]
	[FieldOffset(Offset = "0x10")]
	public Texture2D coneMapTex;
}

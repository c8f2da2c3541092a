/*
 * Holds shared accessory asset constants: four strings and one integer, all static and readonly.
 */
using Il2CppInspector.DLL;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x2000145")]
public static class NPCAccessoryAssetsConstants
{
	[Token(Token = "0x4000968")]
	[StaticFieldOffset(Offset = "0x00", ThreadStatic = false)]
	public static readonly string NPC_ACCESSORY_GO_NAME;

	[Token(Token = "0x4000969")]
	[StaticFieldOffset(Offset = "0x08", ThreadStatic = false)]
	public static readonly string NPC_ACCESSORY_SKIN_GO_NAME;

	[Token(Token = "0x400096A")]
	[StaticFieldOffset(Offset = "0x10", ThreadStatic = false)]
	public static readonly string MESH_ASSETS_PACKED_DATA_PATH;

	[Token(Token = "0x400096B")]
	[StaticFieldOffset(Offset = "0x18", ThreadStatic = false)]
	public static readonly string ACCESSORY_NAME_PREFIX;

	[Token(Token = "0x400096C")]
	[StaticFieldOffset(Offset = "0x20", ThreadStatic = false)]
	public static readonly int INVALID_ID;

	/// <summary>
	/// Static readonly fields can be assigned only in their initializers or in this static
	/// constructor. The runtime runs it once, before the type is first used.
	/// </summary>
	[Token(Token = "0x60009AC")]
	[Address(RVA = "0x4CD0240", Offset = "0x4CCEC40", VA = "0x184CD0240")]
	static NPCAccessoryAssetsConstants()
	{
	}
}

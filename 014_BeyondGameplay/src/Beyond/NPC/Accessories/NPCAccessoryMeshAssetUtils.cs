/*
 * Offers static helpers that take an IAssetLoader and a string id and yield an
 * NPCAccessoryAvatarAssetsSO. One returns the asset directly; the other returns a bool and hands
 * the asset back through an out parameter.
 */
using Beyond.Resource;
using Il2CppInspector.DLL;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x2000147")]
public class NPCAccessoryMeshAssetUtils
{
	[Token(Token = "0x60009B6")]
	[Address(RVA = "0x4CD1080", Offset = "0x4CCFA80", VA = "0x184CD1080")]
	public static NPCAccessoryAvatarAssetsSO LoadAssetByID(IAssetLoader entityAssetLoader, string id)
	{
		return null;
	}

	[Token(Token = "0x60009B7")]
	[Address(RVA = "0x4CD1290", Offset = "0x4CCFC90", VA = "0x184CD1290")]
	public static bool GetAccessoryAvatarAsset(IAssetLoader entityAssetLoader, string id, out NPCAccessoryAvatarAssetsSO ass)
	{
		// The out parameter must be assigned on every return path, including the one that returns
		// false.
		ass = null;
		return default(bool);
	}
}

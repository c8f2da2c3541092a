/*
 * Provides two static helpers: one returns a path string for an ENPCAccessoryItemType and a name,
 * the other maps a name string to an ENPCAccessoryItemType.
 */
using Il2CppInspector.DLL;

namespace Beyond.NPC.Accessories;

[Token(Token = "0x2000148")]
public class NPCAccessoryUtils
{
	[Token(Token = "0x60009B9")]
	[Address(RVA = "0x4CD1450", Offset = "0x4CCFE50", VA = "0x184CD1450")]
	public static string GetAccessoryAssetPath(ENPCAccessoryItemType itemType, string accName)
	{
		return null;
	}

	[Token(Token = "0x60009BA")]
	[Address(RVA = "0x4CD1580", Offset = "0x4CCFF80", VA = "0x184CD1580")]
	public static ENPCAccessoryItemType GetAccType(string name)
	{
		return default(ENPCAccessoryItemType);
	}
}

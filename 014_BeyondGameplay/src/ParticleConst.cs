/*
 * The names of the two teleport particle effects, as const strings that the compiler copies into
 * each caller.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000472")]
public static class ParticleConst
{
	[Token(Token = "0x04001AF6")]
	public const string TELEPORT_EFFECT = "P_common_teleport_01_end_ready";

	[Token(Token = "0x04001AF7")]
	public const string TELEPORT_DISSOLVE_EFFECT = "P_common_teleport_01_end_asset";
}

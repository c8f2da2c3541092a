/*
 * Kinds of slot filter; Distance is 0, so a new BattleFormationSlotFilter starts as Distance.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018A9")]
	public enum BattleFormationSlotFilterType
	{
		[Token(Token = "0x4006367")]
		Distance,
		[Token(Token = "0x4006368")]
		TooFar,
		[Token(Token = "0x4006369")]
		Intersect
	}
}

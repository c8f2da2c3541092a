/*
 * Names an attract point's status; None is 0, so a status that was never set reads as None, not
 * Available.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001A55")]
	public enum AttractStatus
	{
		[Token(Token = "0x4006904")]
		None,
		[Token(Token = "0x4006905")]
		Available,
		[Token(Token = "0x4006906")]
		Closed,
		[Token(Token = "0x4006907")]
		Occupied,
		[Token(Token = "0x4006908")]
		Using
	}
}

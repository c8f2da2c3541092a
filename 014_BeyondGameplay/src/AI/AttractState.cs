/*
 * Names the step of an attract routine: None at 0, then Move, Rotate, DoAction, FindNext and
 * Pause.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001A54")]
	public enum AttractState
	{
		[Token(Token = "0x40068FD")]
		None,
		[Token(Token = "0x40068FE")]
		Move,
		[Token(Token = "0x40068FF")]
		Rotate,
		[Token(Token = "0x4006900")]
		DoAction,
		[Token(Token = "0x4006901")]
		FindNext,
		[Token(Token = "0x4006902")]
		Pause
	}
}

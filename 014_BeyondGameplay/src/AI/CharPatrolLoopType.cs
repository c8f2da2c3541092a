/*
 * How a character patrol route loops: None (0), Circle or PingPong.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001834")]
	public enum CharPatrolLoopType
	{
		[Token(Token = "0x4006237")]
		None,
		[Token(Token = "0x4006238")]
		Circle,
		[Token(Token = "0x4006239")]
		PingPong
	}
}

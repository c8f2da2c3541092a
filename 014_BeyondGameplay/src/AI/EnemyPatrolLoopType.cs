/*
 * How an enemy patrol route loops: None (0), Circle or PingPong.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200192B")]
	public enum EnemyPatrolLoopType
	{
		[Token(Token = "0x4006544")]
		None,
		[Token(Token = "0x4006545")]
		Circle,
		[Token(Token = "0x4006546")]
		PingPong
	}
}

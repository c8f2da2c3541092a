/*
 * Gait for a character patrol point: Walk is 0 and the default, then Run and Sprint.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001833")]
	public enum CharPatrolPointGait
	{
		[Token(Token = "0x4006233")]
		Walk,
		[Token(Token = "0x4006234")]
		Run,
		[Token(Token = "0x4006235")]
		Sprint
	}
}

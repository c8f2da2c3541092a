/*
 * Enemy patrol gait: Walk (0, the default) or Run; unlike the character gait, there is no Sprint.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001929")]
	public enum EnemyPatrolPointGait
	{
		[Token(Token = "0x400653F")]
		Walk,
		[Token(Token = "0x4006540")]
		Run
	}
}

/*
 * Default enemy actions; Patrol, at 0, is the only member.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200192A")]
	public enum EnemyDefaultActionType
	{
		[Token(Token = "0x4006542")]
		Patrol
	}
}

/*
 * Has the same members and values as CharPatrolPointActionEndType, with WaitActionEnd at 0, but is
 * a separate type.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001928")]
	public enum EnemyPatrolPointActionEndType
	{
		[Token(Token = "0x400653B")]
		WaitActionEnd,
		[Token(Token = "0x400653C")]
		ImmediatelyEnd,
		[Token(Token = "0x400653D")]
		TimeEnd
	}
}

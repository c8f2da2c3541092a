/*
 * Ways a patrol point action ends; unlike in ActionEndType, WaitActionEnd is 0 here, not 1.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001832")]
	public enum CharPatrolPointActionEndType
	{
		[Token(Token = "0x400622F")]
		WaitActionEnd,
		[Token(Token = "0x4006230")]
		ImmediatelyEnd,
		[Token(Token = "0x4006231")]
		TimeEnd
	}
}

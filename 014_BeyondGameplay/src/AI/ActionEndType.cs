using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018BD")]
	public enum ActionEndType
	{
		[Token(Token = "0x40063D3")]
		WaitActionEnd = 1,
		[Token(Token = "0x40063D4")]
		ImmediatelyEnd,
		[Token(Token = "0x40063D5")]
		TimeEnd,
		// Named by NpcDoActionState (no file gives their values: the next free ones): the state ends when its
		// animation's duration has run, or after a duration with no action.
		PlayAnimDuration,
		NoActionDuration
	}
}

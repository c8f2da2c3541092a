using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	/// <summary>
	/// Lifecycle of an AI behaviour. Exit and pause each have separate start and end states.
	/// </summary>
	[Token(Token = "0x200189C")]
	public enum BehaviorState
	{
		[Token(Token = "0x4006331")]
		None,
		[Token(Token = "0x4006332")]
		Active,
		[Token(Token = "0x4006333")]
		ExitStart,
		[Token(Token = "0x4006334")]
		ExitEnd,
		[Token(Token = "0x4006335")]
		PauseStart,
		[Token(Token = "0x4006336")]
		PauseEnd,
		/// <summary>Running its ticks (named by the NPC play-animation behaviours; value chosen next free).</summary>
		Ticking = 6,
		/// <summary>Asked to leave (named by the NPC play-animation behaviours; value chosen next free).</summary>
		Exiting = 7
	}
}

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
		TimeEnd
	}
}

/*
 * Names what an attract point attracts: None (0) or Npc (1).
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x20018BE")]
	public enum AttractObjectType
	{
		[Token(Token = "0x40063D7")]
		None,
		[Token(Token = "0x40063D8")]
		Npc
	}
}

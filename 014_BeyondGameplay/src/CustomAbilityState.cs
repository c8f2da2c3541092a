/*
 * Lists the three phases of a custom ability, Enter, Update and Exit, numbered 0 to 2 in
 * declaration order.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20006F4")]
	public enum CustomAbilityState
	{
		[Token(Token = "0x4002CA1")]
		Enter,
		[Token(Token = "0x4002CA2")]
		Update,
		[Token(Token = "0x4002CA3")]
		Exit
	}
}

/*
 * Names the attribute that damage acts on: Hp is 0 and Poise is 1.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000488")]
	public enum DamageAttributeType
	{
		[Token(Token = "0x4001B8F")]
		Hp,
		[Token(Token = "0x4001B90")]
		Poise
	}
}

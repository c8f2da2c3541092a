/*
 * Result codes of an attract check; NotAvailable is set to 3, so 2 has no name.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001A56")]
	public enum AttractValidateRetCode
	{
		[Token(Token = "0x400690A")]
		Success,
		[Token(Token = "0x400690B")]
		InvalidIndex,
		[Token(Token = "0x400690C")]
		NotAvailable = 3
	}
}

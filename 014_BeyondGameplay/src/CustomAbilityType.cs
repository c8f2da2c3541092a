/*
 * Kinds of custom ability; None, value 0, is also the default of any unset field of this type.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20006F6")]
	public enum CustomAbilityType
	{
		[Token(Token = "0x4002CA7")]
		None,
		[Token(Token = "0x4002CA8")]
		WaterDrone
	}
}

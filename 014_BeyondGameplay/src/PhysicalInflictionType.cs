/*
 * Four kinds of physical infliction, numbered 0 to 3: airborne, knockdown, fracture and crush.
 */
using Il2CppInspector.DLL;

namespace Beyond.Gameplay;

[Token(Token = "0x02000497")]
public enum PhysicalInflictionType
{
	[Token(Token = "0x04001CB4")]
	Airborne,
	[Token(Token = "0x04001CB5")]
	KnockDown,
	[Token(Token = "0x04001CB6")]
	Fracture,
	[Token(Token = "0x04001CB7")]
	Crush
}

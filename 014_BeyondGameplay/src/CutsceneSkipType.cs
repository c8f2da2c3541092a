/*
 * Three skip policies for a cutscene, NoneSkip 0, SecondTimeSkip 1 and CanSkip 2; NoneSkip, as 0,
 * is the default of any unset field.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	[Token(Token = "0x20004D9")]
	public enum CutsceneSkipType
	{
		[Token(Token = "0x4001EC1")]
		NoneSkip,
		[Token(Token = "0x4001EC2")]
		SecondTimeSkip,
		[Token(Token = "0x4001EC3")]
		CanSkip
	}
}

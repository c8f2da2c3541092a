/*
 * Holds the list of CharacterSRData entries, each grouping stimulus and condition configs with a
 * response config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x2001865")]
	[Serializable]
	public class CharacterSR
	{
		[Token(Token = "0x40062F4")]
		[FieldOffset(Offset = "0x10")]
		public List<CharacterSRData> cfg;
	}
}

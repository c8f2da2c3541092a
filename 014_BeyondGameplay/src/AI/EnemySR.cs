/*
 * Holds the list of EnemySRData entries, each grouping stimulus and condition configs with a
 * response config.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay.AI
{
	[Token(Token = "0x200199C")]
	[Serializable]
	public class EnemySR
	{
		[Token(Token = "0x40066C8")]
		[FieldOffset(Offset = "0x10")]
		public List<EnemySRData> cfg;
	}
}

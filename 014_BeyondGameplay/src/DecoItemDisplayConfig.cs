/*
 * Serializable list of DecoItemDisplayData entries, each holding a prefab path and a mount point
 * name for one decoration display.
 */
using Beyond.Gameplay;
using Il2CppInspector.DLL;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Beyond.Gameplay
{
	[Token(Token = "0x2000245")]
	[Serializable]
	public class DecoItemDisplayConfig
	{
		[Token(Token = "0x4000EF8")]
		[FieldOffset(Offset = "0x10")]
		public List<DecoItemDisplayData> decoItemData;
	}
}

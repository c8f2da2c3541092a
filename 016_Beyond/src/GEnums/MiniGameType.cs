using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200086E RID: 2158
	[Token(Token = "0x0200086E")]
	public enum MiniGameType
	{
		// Token: 0x0400239A RID: 9114
		[Token(Token = "0x0400239A")]
		Puzzle = 1
	}
}

using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200084B RID: 2123
	[Token(Token = "0x0200084B")]
	public enum MissionImportance
	{
		// Token: 0x04002237 RID: 8759
		[Token(Token = "0x04002237")]
		High,
		// Token: 0x04002238 RID: 8760
		[Token(Token = "0x04002238")]
		Mid,
		// Token: 0x04002239 RID: 8761
		[Token(Token = "0x04002239")]
		Low,
		// Read by 014 MissionSystem for a mission of no known importance (next free value).
		UnKnown
	}
}

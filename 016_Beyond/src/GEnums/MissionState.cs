using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200084E RID: 2126
	[Token(Token = "0x0200084E")]
	public enum MissionState
	{
		// Token: 0x04002245 RID: 8773
		[Token(Token = "0x04002245")]
		None,
		// Token: 0x04002246 RID: 8774
		[Token(Token = "0x04002246")]
		Available,
		// Token: 0x04002247 RID: 8775
		[Token(Token = "0x04002247")]
		Processing,
		// Token: 0x04002248 RID: 8776
		[Token(Token = "0x04002248")]
		Completed,
		// Token: 0x04002249 RID: 8777
		[Token(Token = "0x04002249")]
		Failed,
		// Token: 0x0400224A RID: 8778
		[Token(Token = "0x0400224A")]
		Paused
	}
}

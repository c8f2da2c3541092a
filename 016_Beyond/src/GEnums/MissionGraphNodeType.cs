using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200086A RID: 2154
	[Token(Token = "0x0200086A")]
	public enum MissionGraphNodeType
	{
		// Token: 0x04002375 RID: 9077
		[Token(Token = "0x04002375")]
		None,
		// Token: 0x04002376 RID: 9078
		[Token(Token = "0x04002376")]
		Quest,
		// Token: 0x04002377 RID: 9079
		[Token(Token = "0x04002377")]
		FinishMission,
		// Token: 0x04002378 RID: 9080
		[Token(Token = "0x04002378")]
		If,
		// Token: 0x04002379 RID: 9081
		[Token(Token = "0x04002379")]
		MultiOut,
		// Token: 0x0400237A RID: 9082
		[Token(Token = "0x0400237A")]
		WaitAll,
		// Token: 0x0400237B RID: 9083
		[Token(Token = "0x0400237B")]
		WaitAny
	}
}

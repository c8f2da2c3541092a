using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x020006A3 RID: 1699
	[Flags]
	[Token(Token = "0x20006A3")]
	public enum QuestAction
	{
		// Token: 0x04002AA1 RID: 10913
		[Token(Token = "0x4002AA1")]
		OnStartClientAction = 1,
		// Token: 0x04002AA2 RID: 10914
		[Token(Token = "0x4002AA2")]
		OnSucceedClientAction = 2,
		// Token: 0x04002AA3 RID: 10915
		[Token(Token = "0x4002AA3")]
		OnFailedClientAction = 4,
		// Token: 0x04002AA4 RID: 10916
		[Token(Token = "0x4002AA4")]
		OnStartServerAction = 8,
		// Token: 0x04002AA5 RID: 10917
		[Token(Token = "0x4002AA5")]
		OnSucceedServerAction = 16,
		// Token: 0x04002AA6 RID: 10918
		[Token(Token = "0x4002AA6")]
		OnFailedServerAction = 32,
		// Token: 0x04002AA7 RID: 10919
		[Token(Token = "0x4002AA7")]
		All = 63
	}
}

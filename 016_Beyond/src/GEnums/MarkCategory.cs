using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000829 RID: 2089
	[Token(Token = "0x02000829")]
	public enum MarkCategory
	{
		// Token: 0x04002081 RID: 8321
		[Token(Token = "0x04002081")]
		Building,
		// Token: 0x04002082 RID: 8322
		[Token(Token = "0x04002082")]
		Mission,
		// Token: 0x04002083 RID: 8323
		[Token(Token = "0x04002083")]
		Important,
		// Token: 0x04002084 RID: 8324
		[Token(Token = "0x04002084")]
		Resource,
		// Token: 0x04002085 RID: 8325
		[Token(Token = "0x04002085")]
		Battle,
		// Token: 0x04002086 RID: 8326
		[Token(Token = "0x04002086")]
		Collection
	}
}

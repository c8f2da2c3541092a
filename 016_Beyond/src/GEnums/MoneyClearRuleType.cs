using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008AF RID: 2223
	[Token(Token = "0x020008AF")]
	public enum MoneyClearRuleType
	{
		// Token: 0x040025B7 RID: 9655
		[Token(Token = "0x040025B7")]
		None,
		// Token: 0x040025B8 RID: 9656
		[Token(Token = "0x040025B8")]
		Daily,
		// Token: 0x040025B9 RID: 9657
		[Token(Token = "0x040025B9")]
		Weekly,
		// Token: 0x040025BA RID: 9658
		[Token(Token = "0x040025BA")]
		Monthly
	}
}

using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008B0 RID: 2224
	[Token(Token = "0x020008B0")]
	public enum MoneyClearHandler
	{
		// Token: 0x040025BC RID: 9660
		[Token(Token = "0x040025BC")]
		Default,
		// Token: 0x040025BD RID: 9661
		[Token(Token = "0x040025BD")]
		DomainDev,
		// Token: 0x040025BE RID: 9662
		[Token(Token = "0x040025BE")]
		SkipFirst
	}
}

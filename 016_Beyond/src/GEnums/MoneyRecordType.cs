using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008B1 RID: 2225
	[Token(Token = "0x020008B1")]
	public enum MoneyRecordType
	{
		// Token: 0x040025C0 RID: 9664
		[Token(Token = "0x040025C0")]
		Default,
		// Token: 0x040025C1 RID: 9665
		[Token(Token = "0x040025C1")]
		DailySource
	}
}

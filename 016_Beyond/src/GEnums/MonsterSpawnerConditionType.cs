using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x0200086F RID: 2159
	[Token(Token = "0x0200086F")]
	public enum MonsterSpawnerConditionType
	{
		// Token: 0x0400239C RID: 9116
		[Token(Token = "0x0400239C")]
		None,
		// Token: 0x0400239D RID: 9117
		[Token(Token = "0x0400239D")]
		CheckWaveEnd,
		// Token: 0x0400239E RID: 9118
		[Token(Token = "0x0400239E")]
		CheckWaveLeftCount,
		// Token: 0x0400239F RID: 9119
		[Token(Token = "0x0400239F")]
		CheckWaveDeadCount,
		// Token: 0x040023A0 RID: 9120
		[Token(Token = "0x040023A0")]
		CheckWaveBegin,
		// Token: 0x040023A1 RID: 9121
		[Token(Token = "0x040023A1")]
		CheckGroupEnd = 11,
		// Token: 0x040023A2 RID: 9122
		[Token(Token = "0x040023A2")]
		CheckGroupLeftCount,
		// Token: 0x040023A3 RID: 9123
		[Token(Token = "0x040023A3")]
		CheckGroupDeadCount,
		// Token: 0x040023A4 RID: 9124
		[Token(Token = "0x040023A4")]
		CheckGroupBegin
	}
}

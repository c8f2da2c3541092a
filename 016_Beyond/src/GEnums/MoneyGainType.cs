using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008B2 RID: 2226
	[Token(Token = "0x020008B2")]
	public enum MoneyGainType
	{
		// Token: 0x040025C3 RID: 9667
		[Token(Token = "0x040025C3")]
		Default,
		// Token: 0x040025C4 RID: 9668
		[Token(Token = "0x040025C4")]
		GM,
		// Token: 0x040025C5 RID: 9669
		[Token(Token = "0x040025C5")]
		Pay,
		// Token: 0x040025C6 RID: 9670
		[Token(Token = "0x040025C6")]
		Reward,
		// Token: 0x040025C7 RID: 9671
		[Token(Token = "0x040025C7")]
		Action,
		// Token: 0x040025C8 RID: 9672
		[Token(Token = "0x040025C8")]
		DomainShop,
		// Token: 0x040025C9 RID: 9673
		[Token(Token = "0x040025C9")]
		Monster,
		// Token: 0x040025CA RID: 9674
		[Token(Token = "0x040025CA")]
		Settlement,
		// Token: 0x040025CB RID: 9675
		[Token(Token = "0x040025CB")]
		DomainDepot,
		// Token: 0x040025CC RID: 9676
		[Token(Token = "0x040025CC")]
		KiteStation,
		// Token: 0x040025CD RID: 9677
		[Token(Token = "0x040025CD")]
		MoneySwap,
		// Token: 0x040025CE RID: 9678
		[Token(Token = "0x040025CE")]
		GemDismantle,
		// Token: 0x040025CF RID: 9679
		[Token(Token = "0x040025CF")]
		DepotDeliverDeposit,
		// Token: 0x040025D0 RID: 9680
		[Token(Token = "0x040025D0")]
		DepotDeliverFinalPayment,
		// Token: 0x040025D1 RID: 9681
		[Token(Token = "0x040025D1")]
		EquipRecycle
	}
}

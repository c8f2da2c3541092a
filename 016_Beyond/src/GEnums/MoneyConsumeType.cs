using System;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008B3 RID: 2227
	[Token(Token = "0x020008B3")]
	public enum MoneyConsumeType
	{
		// Token: 0x040025D3 RID: 9683
		[Token(Token = "0x040025D3")]
		Default,
		// Token: 0x040025D4 RID: 9684
		[Token(Token = "0x040025D4")]
		GM,
		// Token: 0x040025D5 RID: 9685
		[Token(Token = "0x040025D5")]
		Action,
		// Token: 0x040025D6 RID: 9686
		[Token(Token = "0x040025D6")]
		DomainShop,
		// Token: 0x040025D7 RID: 9687
		[Token(Token = "0x040025D7")]
		GeneralShop,
		// Token: 0x040025D8 RID: 9688
		[Token(Token = "0x040025D8")]
		EquipProduce,
		// Token: 0x040025D9 RID: 9689
		[Token(Token = "0x040025D9")]
		WeeklyClear,
		// Token: 0x040025DA RID: 9690
		[Token(Token = "0x040025DA")]
		KiteStationLevelUp,
		// Token: 0x040025DB RID: 9691
		[Token(Token = "0x040025DB")]
		Gacha,
		// Token: 0x040025DC RID: 9692
		[Token(Token = "0x040025DC")]
		FactoryPanelLevelUp,
		// Token: 0x040025DD RID: 9693
		[Token(Token = "0x040025DD")]
		PayShop,
		// Token: 0x040025DE RID: 9694
		[Token(Token = "0x040025DE")]
		RecoverStamina,
		// Token: 0x040025DF RID: 9695
		[Token(Token = "0x040025DF")]
		Char,
		// Token: 0x040025E0 RID: 9696
		[Token(Token = "0x040025E0")]
		SpaceShipLevelUp,
		// Token: 0x040025E1 RID: 9697
		[Token(Token = "0x040025E1")]
		DomainShopLevelUp,
		// Token: 0x040025E2 RID: 9698
		[Token(Token = "0x040025E2")]
		DomainDepotLevelUp,
		// Token: 0x040025E3 RID: 9699
		[Token(Token = "0x040025E3")]
		RecycleStationLevelUp,
		// Token: 0x040025E4 RID: 9700
		[Token(Token = "0x040025E4")]
		MoneySwap,
		// Token: 0x040025E5 RID: 9701
		[Token(Token = "0x040025E5")]
		DomainDepotUnlock,
		// Token: 0x040025E6 RID: 9702
		[Token(Token = "0x040025E6")]
		BPLevelUp,
		// Token: 0x040025E7 RID: 9703
		[Token(Token = "0x040025E7")]
		BPOriginiumTrack
	}
}

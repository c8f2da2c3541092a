using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000826 RID: 2086
	[Token(Token = "0x02000826")]
	public enum MarkInfoType
	{
		// Token: 0x04002019 RID: 8217
		[Token(Token = "0x04002019")]
		DepositBox,
		// Token: 0x0400201A RID: 8218
		[Token(Token = "0x0400201A")]
		HealTower,
		// Token: 0x0400201B RID: 8219
		[Token(Token = "0x0400201B")]
		TravelPole,
		// Token: 0x0400201C RID: 8220
		[Token(Token = "0x0400201C")]
		PowerPole,
		// Token: 0x0400201D RID: 8221
		[Token(Token = "0x0400201D")]
		Collector,
		// Token: 0x0400201E RID: 8222
		[Token(Token = "0x0400201E")]
		HUB,
		// Token: 0x0400201F RID: 8223
		[Token(Token = "0x0400201F")]
		MainMission,
		// Token: 0x04002020 RID: 8224
		[Token(Token = "0x04002020")]
		SideMission,
		// Token: 0x04002021 RID: 8225
		[Token(Token = "0x04002021")]
		FactoryMission,
		// Token: 0x04002022 RID: 8226
		[Token(Token = "0x04002022")]
		BlocMission,
		// Token: 0x04002023 RID: 8227
		[Token(Token = "0x04002023")]
		Campfire,
		// Token: 0x04002024 RID: 8228
		[Token(Token = "0x04002024")]
		GatheringPoint,
		// Token: 0x04002025 RID: 8229
		[Token(Token = "0x04002025")]
		Dungeon,
		// Token: 0x04002026 RID: 8230
		[Token(Token = "0x04002026")]
		FacUnlocker,
		// Token: 0x04002027 RID: 8231
		[Token(Token = "0x04002027")]
		Settlement,
		// Token: 0x04002028 RID: 8232
		[Token(Token = "0x04002028")]
		EnemySpawner,
		// Token: 0x04002029 RID: 8233
		[Token(Token = "0x04002029")]
		Boss,
		// Token: 0x0400202A RID: 8234
		[Token(Token = "0x0400202A")]
		Mine,
		// Token: 0x0400202B RID: 8235
		[Token(Token = "0x0400202B")]
		Specialplant,
		// Token: 0x0400202C RID: 8236
		[Token(Token = "0x0400202C")]
		Specialmine,
		// Token: 0x0400202D RID: 8237
		[Token(Token = "0x0400202D")]
		Recycle,
		// Token: 0x0400202E RID: 8238
		[Token(Token = "0x0400202E")]
		Blackbox,
		// Token: 0x0400202F RID: 8239
		[Token(Token = "0x0400202F")]
		Fixablerobot,
		// Token: 0x04002030 RID: 8240
		[Token(Token = "0x04002030")]
		Puzzle,
		// Token: 0x04002031 RID: 8241
		[Token(Token = "0x04002031")]
		NPC,
		// Token: 0x04002032 RID: 8242
		[Token(Token = "0x04002032")]
		BattleBuilding,
		// Token: 0x04002033 RID: 8243
		[Token(Token = "0x04002033")]
		FormulaBuilding,
		// Token: 0x04002034 RID: 8244
		[Token(Token = "0x04002034")]
		LiquidBuilding,
		// Token: 0x04002035 RID: 8245
		[Token(Token = "0x04002035")]
		WorldMission,
		// Token: 0x04002036 RID: 8246
		[Token(Token = "0x04002036")]
		MiscMission,
		// Token: 0x04002037 RID: 8247
		[Token(Token = "0x04002037")]
		TrackingMission,
		// Token: 0x04002038 RID: 8248
		[Token(Token = "0x04002038")]
		CustomMark,
		// Token: 0x04002039 RID: 8249
		[Token(Token = "0x04002039")]
		MapDetector,
		// Token: 0x0400203A RID: 8250
		[Token(Token = "0x0400203A")]
		EquipFormulaChest,
		// Token: 0x0400203B RID: 8251
		[Token(Token = "0x0400203B")]
		DomainDepot,
		// Token: 0x0400203C RID: 8252
		[Token(Token = "0x0400203C")]
		SettlementDefenseTerminal,
		// Token: 0x0400203D RID: 8253
		[Token(Token = "0x0400203D")]
		Mission,
		// Token: 0x0400203E RID: 8254
		[Token(Token = "0x0400203E")]
		Spaceship,
		// Token: 0x0400203F RID: 8255
		[Token(Token = "0x0400203F")]
		KiteStation,
		// Token: 0x04002040 RID: 8256
		[Token(Token = "0x04002040")]
		DomainShop,
		// Token: 0x04002041 RID: 8257
		[Token(Token = "0x04002041")]
		BeaconBuilding,
		// Token: 0x04002042 RID: 8258
		[Token(Token = "0x04002042")]
		MessageBuilding,
		// Token: 0x04002043 RID: 8259
		[Token(Token = "0x04002043")]
		PipeBuilding,
		// Token: 0x04002044 RID: 8260
		[Token(Token = "0x04002044")]
		Chest,
		// Token: 0x04002045 RID: 8261
		[Token(Token = "0x04002045")]
		Coin,
		// Token: 0x04002046 RID: 8262
		[Token(Token = "0x04002046")]
		Activity,
		// Token: 0x04002047 RID: 8263
		[Token(Token = "0x04002047")]
		DeliverTarget,
		// Token: 0x04002048 RID: 8264
		[Token(Token = "0x04002048")]
		Max = 100
	}
}

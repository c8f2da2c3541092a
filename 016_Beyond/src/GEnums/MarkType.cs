using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x02000827 RID: 2087
	[Token(Token = "0x02000827")]
	public enum MarkType
	{
		// Token: 0x0400204A RID: 8266
		[Token(Token = "0x0400204A")]
		Invalid,
		// Token: 0x0400204B RID: 8267
		[Token(Token = "0x0400204B")]
		General,
		// Token: 0x0400204C RID: 8268
		[Token(Token = "0x0400204C")]
		EnemySpawner,
		// Token: 0x0400204D RID: 8269
		[Token(Token = "0x0400204D")]
		DungeonPuzzle,
		// Token: 0x0400204E RID: 8270
		[Token(Token = "0x0400204E")]
		BlackBox,
		// Token: 0x0400204F RID: 8271
		[Token(Token = "0x0400204F")]
		MinePointTeam,
		// Token: 0x04002050 RID: 8272
		[Token(Token = "0x04002050")]
		DoodadGroup,
		// Token: 0x04002051 RID: 8273
		[Token(Token = "0x04002051")]
		Recycler,
		// Token: 0x04002052 RID: 8274
		[Token(Token = "0x04002052")]
		CampFire,
		// Token: 0x04002053 RID: 8275
		[Token(Token = "0x04002053")]
		TrackingMission,
		// Token: 0x04002054 RID: 8276
		[Token(Token = "0x04002054")]
		AvailableMission,
		// Token: 0x04002055 RID: 8277
		[Token(Token = "0x04002055")]
		FixableRobot,
		// Token: 0x04002056 RID: 8278
		[Token(Token = "0x04002056")]
		Settlement,
		// Token: 0x04002057 RID: 8279
		[Token(Token = "0x04002057")]
		SSControlCenter,
		// Token: 0x04002058 RID: 8280
		[Token(Token = "0x04002058")]
		SSRoom,
		// Token: 0x04002059 RID: 8281
		[Token(Token = "0x04002059")]
		HUB,
		// Token: 0x0400205A RID: 8282
		[Token(Token = "0x0400205A")]
		PuzzlePiece,
		// Token: 0x0400205B RID: 8283
		[Token(Token = "0x0400205B")]
		BossRush,
		// Token: 0x0400205C RID: 8284
		[Token(Token = "0x0400205C")]
		DungeonResource,
		// Token: 0x0400205D RID: 8285
		[Token(Token = "0x0400205D")]
		UdPipeLoader,
		// Token: 0x0400205E RID: 8286
		[Token(Token = "0x0400205E")]
		UdPipeUnloader,
		// Token: 0x0400205F RID: 8287
		[Token(Token = "0x0400205F")]
		DungeonWorldLevel,
		// Token: 0x04002060 RID: 8288
		[Token(Token = "0x04002060")]
		SimpleTravelPole,
		// Token: 0x04002061 RID: 8289
		[Token(Token = "0x04002061")]
		DungeonSS,
		// Token: 0x04002062 RID: 8290
		[Token(Token = "0x04002062")]
		NpcRacingDungeon = 31,
		// Token: 0x04002063 RID: 8291
		[Token(Token = "0x04002063")]
		NpcAdventureReward,
		// Token: 0x04002064 RID: 8292
		[Token(Token = "0x04002064")]
		NpcSSShop,
		// Token: 0x04002065 RID: 8293
		[Token(Token = "0x04002065")]
		NpcSSTrainingRoom,
		// Token: 0x04002066 RID: 8294
		[Token(Token = "0x04002066")]
		CustomMark = 36,
		// Token: 0x04002067 RID: 8295
		[Token(Token = "0x04002067")]
		CustomMarkSelect,
		// Token: 0x04002068 RID: 8296
		[Token(Token = "0x04002068")]
		Coin,
		// Token: 0x04002069 RID: 8297
		[Token(Token = "0x04002069")]
		TreasureChest,
		// Token: 0x0400206A RID: 8298
		[Token(Token = "0x0400206A")]
		EquipFormulaChest,
		// Token: 0x0400206B RID: 8299
		[Token(Token = "0x0400206B")]
		TierEntry,
		// Token: 0x0400206C RID: 8300
		[Token(Token = "0x0400206C")]
		SettlementDefenseTerminal,
		// Token: 0x0400206D RID: 8301
		[Token(Token = "0x0400206D")]
		NpcCommonShop,
		// Token: 0x0400206E RID: 8302
		[Token(Token = "0x0400206E")]
		SocialBuilding,
		// Token: 0x0400206F RID: 8303
		[Token(Token = "0x0400206F")]
		WeekRaid,
		// Token: 0x04002070 RID: 8304
		[Token(Token = "0x04002070")]
		DomainShop = 51,
		// Token: 0x04002071 RID: 8305
		[Token(Token = "0x04002071")]
		DomainDepot,
		// Token: 0x04002072 RID: 8306
		[Token(Token = "0x04002072")]
		DomainDepotDeliverTarget,
		// Token: 0x04002073 RID: 8307
		[Token(Token = "0x04002073")]
		KiteStation,
		// Token: 0x04002074 RID: 8308
		[Token(Token = "0x04002074")]
		SnapshotActivity = 70,
		// Token: 0x04002075 RID: 8309
		[Token(Token = "0x04002075")]
		HighDifficulty,
		// Token: 0x04002076 RID: 8310
		[Token(Token = "0x04002076")]
		SSReceptionTeleport = 101,
		// Token: 0x04002077 RID: 8311
		[Token(Token = "0x04002077")]
		SSReceptionDispatchTerminal,
		// Token: 0x04002078 RID: 8312
		[Token(Token = "0x04002078")]
		SSReceptionVisitorTerminal,
		// Token: 0x04002079 RID: 8313
		[Token(Token = "0x04002079")]
		SSContactCenter,
		// Token: 0x0400207A RID: 8314
		[Token(Token = "0x0400207A")]
		SSDisplayCenter,
		// Token: 0x0400207B RID: 8315
		[Token(Token = "0x0400207B")]
		SSGenderChange
	}
}

namespace Beyond.GEnums;

// Token: 0x02000889 RID: 2185
public enum BuffSourceType
{
	// Token: 0x040024AD RID: 9389
	Const,
	// Token: 0x040024AE RID: 9390
	Server,
	// Token: 0x040024AF RID: 9391
	LevelScript,
	// Token: 0x040024B0 RID: 9392
	RPGDungeonEquip,
	// Token: 0x040024B1 RID: 9393
	RPGDungeonAbility,
	// Token: 0x040024B2 RID: 9394
	Medicine,
	// Token: 0x040024B3 RID: 9395
	RacingDungeon,
	// Token: 0x040024B4 RID: 9396
	GlobalEffect,
	// Token: 0x040024B5 RID: 9397
	WeekRaidTech,
	// The nil default that the Lua glue (ObjectTranslatorExtensions.SNSAndSpaceshipGEnums) reads.
	None,
}

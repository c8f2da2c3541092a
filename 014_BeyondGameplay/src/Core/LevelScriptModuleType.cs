// Token: 0x020026CF RID: 9935
namespace Beyond.Gameplay.Core
{
	// Token: 0x0200021E RID: 542
	public enum LevelScriptModuleType
	{
		// Token: 0x0400A4B4 RID: 42164
		Invalid,
		// Token: 0x0400A4B5 RID: 42165
		BossBattler,
		// Token: 0x0400A4B6 RID: 42166
		FogNestController,
		// Token: 0x0400A4B7 RID: 42167
		TianshizhuangController,
		// Token: 0x0400A4B8 RID: 42168
		Race,
		// Token: 0x0400A4B9 RID: 42169
		Encounter,
		// Token: 0x0400A4BA RID: 42170
		WaterAbsorbedImpact,
		// Token: 0x0400A4BB RID: 42171
		WaterProgressSync,
		// Token: 0x0400A4BC RID: 42172
		SuperPressureBoardGroup,
		// Token: 0x0400A4BD RID: 42173
		SpecialSight,
		// Token: 0x0400A4BE RID: 42174
		GuideButterfly
	}
}

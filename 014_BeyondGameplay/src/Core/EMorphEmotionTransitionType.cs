namespace Beyond.Gameplay.Core;

// Token: 0x020028FC RID: 10492
public enum EMorphEmotionTransitionType
{
	// Token: 0x0400B404 RID: 46084
	Default,
	// Token: 0x0400B405 RID: 46085
	LinearIn,
	// Token: 0x0400B406 RID: 46086
	LinearOut,
	// Token: 0x0400B407 RID: 46087
	LerpS2In = 11,
	// Token: 0x0400B408 RID: 46088
	LerpS2Out
}

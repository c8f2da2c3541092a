namespace Beyond.Gameplay.Core;

// Token: 0x020028FD RID: 10493
public enum EMorphEmotionEvaluationType
{
	// Token: 0x0400B40A RID: 46090
	Default,
	// Token: 0x0400B40B RID: 46091
	Additive,
	// Token: 0x0400B40C RID: 46092
	Blend
}

namespace Beyond.GEnums;

// Token: 0x02000832 RID: 2098
public enum BarkSpeakerType
{
	// Token: 0x0400212C RID: 8492
	Guard,
	// Token: 0x0400212D RID: 8493
	Player,
	// Token: 0x0400212E RID: 8494
	Squad,
	// Token: 0x0400212F RID: 8495
	Specific,
	Member,
	RandomActiveMember,
	FinalWords
}

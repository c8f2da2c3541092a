namespace Beyond.GEnums;

// Token: 0x020008F4 RID: 2292
public enum BPTrackType
{
	// Token: 0x04002751 RID: 10065
	FREE,
	// Token: 0x04002752 RID: 10066
	ORIGINIUM,
	// Token: 0x04002753 RID: 10067
	PAY
}

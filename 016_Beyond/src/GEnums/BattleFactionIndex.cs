namespace Beyond.GEnums;

// Token: 0x020008F0 RID: 2288
public enum BattleFactionIndex
{
	// Token: 0x04002738 RID: 10040
	Invalid,
	// Token: 0x04002739 RID: 10041
	Unknown,
	// Token: 0x0400273A RID: 10042
	Good,
	// Token: 0x0400273B RID: 10043
	Bad,
	// Token: 0x0400273C RID: 10044
	Neutral,
	// Token: 0x0400273D RID: 10045
	EnumMax
}

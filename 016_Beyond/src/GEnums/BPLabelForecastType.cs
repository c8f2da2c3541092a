namespace Beyond.GEnums;

// Token: 0x020008F6 RID: 2294
public enum BPLabelForecastType
{
	// Token: 0x04002759 RID: 10073
	None,
	// Token: 0x0400275A RID: 10074
	Time,
	// Token: 0x0400275B RID: 10075
	Condition
}

namespace Beyond.GEnums;

// Token: 0x020008F5 RID: 2293
public enum BPBuyHintType
{
	// Token: 0x04002755 RID: 10069
	None,
	// Token: 0x04002756 RID: 10070
	Originium,
	// Token: 0x04002757 RID: 10071
	Pay
}

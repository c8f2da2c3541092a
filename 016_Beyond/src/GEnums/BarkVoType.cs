namespace Beyond.GEnums;

// Token: 0x02000831 RID: 2097
public enum BarkVoType
{
	// Token: 0x04002126 RID: 8486
	Oneshot,
	// Token: 0x04002127 RID: 8487
	Echo,
	// Token: 0x04002128 RID: 8488
	Roundtable,
	// Token: 0x04002129 RID: 8489
	Sequence,
	// Token: 0x0400212A RID: 8490
	EchoShort
}

namespace Beyond.GEnums;

// Token: 0x0200081F RID: 2079
public enum BoolOperator
{
	// Token: 0x04001FFF RID: 8191
	Invert,
	// Token: 0x04002000 RID: 8192
	And,
	// Token: 0x04002001 RID: 8193
	Or,
	// Token: 0x04002002 RID: 8194
	Xor
}

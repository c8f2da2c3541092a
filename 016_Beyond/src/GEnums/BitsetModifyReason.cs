namespace Beyond.GEnums;

// Token: 0x02000865 RID: 2149
public enum BitsetModifyReason
{
	// Token: 0x04002345 RID: 9029
	None,
	// Token: 0x04002346 RID: 9030
	Factory,
	// Token: 0x04002347 RID: 9031
	DefaultInitItems
}

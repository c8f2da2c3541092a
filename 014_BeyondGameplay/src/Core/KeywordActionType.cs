// Token: 0x02002149 RID: 8521
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000D7E RID: 3454
	public enum KeywordActionType
	{
		// Token: 0x04008C9D RID: 35997
		Weak,
		// Token: 0x04008C9E RID: 35998
		Vulnerable,
		// Token: 0x04008C9F RID: 35999
		Slow,
		// Token: 0x04008CA0 RID: 36000
		Enhanced,
		// Token: 0x04008CA1 RID: 36001
		Shelter
	}
}

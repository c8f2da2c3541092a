namespace Beyond
{
	// Token: 0x020000A1 RID: 161
	public enum CompareType
	{
		// Token: 0x040005C6 RID: 1478
		LT,
		// Token: 0x040005C7 RID: 1479
		LE,
		// Token: 0x040005C8 RID: 1480
		GT,
		// Token: 0x040005C9 RID: 1481
		GE,
		// Token: 0x040005CA RID: 1482
		Equals,
		// The names MathUtils's comparisons use, for the same five values (data that stores a
		// CompareType keeps its meaning).
		Less = LT,
		LessEqual = LE,
		Greater = GT,
		GreaterEqual = GE,
		Equal = Equals
	}
}

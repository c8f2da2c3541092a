namespace Beyond.Gameplay
{
	// Token: 0x02000750 RID: 1872
	public enum BakeStatus
	{
		// Token: 0x04002F15 RID: 12053
		None,
		// Token: 0x04002F16 RID: 12054
		Baking,
		// Token: 0x04002F17 RID: 12055
		Done,
		// Token: 0x04002F18 RID: 12056
		Cancel
	}
}

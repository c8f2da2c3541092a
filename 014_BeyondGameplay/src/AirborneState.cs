namespace Beyond.Gameplay
{
	// Token: 0x020006F0 RID: 1776
	public enum AirborneState
	{
		// Token: 0x04002C80 RID: 11392
		None,
		// Token: 0x04002C81 RID: 11393
		Floating,
		// Token: 0x04002C82 RID: 11394
		Falling,
		// Token: 0x04002C83 RID: 11395
		Landing
	}
}

namespace Beyond.Gameplay
{
	// Token: 0x02000B77 RID: 2935
	public enum AlertType
	{
		// Token: 0x0400406D RID: 16493
		Decal,
		// Token: 0x0400406E RID: 16494
		Particle
	}
}

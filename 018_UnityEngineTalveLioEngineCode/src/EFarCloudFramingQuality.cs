namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000086 RID: 134
	public enum EFarCloudFramingQuality
	{
		// Token: 0x040006CB RID: 1739
		None = 0,
		// Token: 0x040006CC RID: 1740
		Checkerboard,
		// Token: 0x040006CD RID: 1741
		Quarter,
		// Token: 0x040006CE RID: 1742
		Framing4x2,
		// Token: 0x040006CF RID: 1743
		Framing4x4
	}
}

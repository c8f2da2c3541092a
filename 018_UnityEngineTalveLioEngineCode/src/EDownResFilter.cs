namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000082 RID: 130
	public enum EDownResFilter
	{
		// Token: 0x040006B5 RID: 1717
		DepthFade = 0,
		// Token: 0x040006B6 RID: 1718
		Nearest,
		// Token: 0x040006B7 RID: 1719
		Bilateal,
		// Token: 0x040006B8 RID: 1720
		Noisy
	}
}

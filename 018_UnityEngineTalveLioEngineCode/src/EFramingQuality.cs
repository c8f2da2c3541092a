namespace UnityEngine.TalveLioEngineCode
{
	// Token: 0x02000081 RID: 129
	public enum EFramingQuality
	{
		// Token: 0x040006B2 RID: 1714
		Checkerboard = 0,
		// Token: 0x040006B3 RID: 1715
		Quarter
	}
}

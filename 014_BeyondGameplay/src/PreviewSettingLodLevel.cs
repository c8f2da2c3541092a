using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B9D RID: 2973
	[Token(Token = "0x2000B9D")]
	public enum PreviewSettingLodLevel
	{
		// Token: 0x040041AF RID: 16815
		[Token(Token = "0x40041AF")]
		Low,
		// Token: 0x040041B0 RID: 16816
		[Token(Token = "0x40041B0")]
		Mid,
		// Token: 0x040041B1 RID: 16817
		[Token(Token = "0x40041B1")]
		High,
		// Token: 0x040041B2 RID: 16818
		[Token(Token = "0x40041B2")]
		Highest
	}
}

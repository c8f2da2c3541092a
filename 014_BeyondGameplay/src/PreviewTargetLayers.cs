using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000BA0 RID: 2976
	[Token(Token = "0x2000BA0")]
	public enum PreviewTargetLayers
	{
		// Token: 0x040041BB RID: 16827
		[Token(Token = "0x40041BB")]
		Main,
		// Token: 0x040041BC RID: 16828
		[Token(Token = "0x40041BC")]
		Guard
	}
}

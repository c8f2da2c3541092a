using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x020009A9 RID: 2473
	[Token(Token = "0x20009A9")]
	public enum ProgressShowMethod
	{
		// Token: 0x0400385A RID: 14426
		[Token(Token = "0x400385A")]
		AlwaysShow,
		// Token: 0x0400385B RID: 14427
		[Token(Token = "0x400385B")]
		OnlyShowInGuidingArea,
		// Token: 0x0400385C RID: 14428
		[Token(Token = "0x400385C")]
		DontShow
	}
}

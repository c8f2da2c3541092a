using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x02000021 RID: 33
	[Token(Token = "0x02000021")]
	public enum BindingViewState
	{
		// Token: 0x0400014F RID: 335
		[Token(Token = "0x0400014F")]
		Normal,
		// Token: 0x04000150 RID: 336
		[Token(Token = "0x04000150")]
		Disabled,
		// Token: 0x04000151 RID: 337
		[Token(Token = "0x04000151")]
		Hide
	}
}

using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200000F RID: 15
	[Token(Token = "0x0200000F")]
	public enum InputTimingType
	{
		// Token: 0x040000E5 RID: 229
		[Token(Token = "0x040000E5")]
		OnPress,
		// Token: 0x040000E6 RID: 230
		[Token(Token = "0x040000E6")]
		OnRelease,
		// Token: 0x040000E7 RID: 231
		[Token(Token = "0x040000E7")]
		OnClick,
		// Token: 0x040000E8 RID: 232
		[Token(Token = "0x040000E8")]
		OnLongPress
	}
}

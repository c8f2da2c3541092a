using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x02000022 RID: 34
	[Token(Token = "0x02000022")]
	public enum BindingViewActionType
	{
		// Token: 0x04000153 RID: 339
		[Token(Token = "0x04000153")]
		Default,
		// Token: 0x04000154 RID: 340
		[Token(Token = "0x04000154")]
		ButtonClick,
		// Token: 0x04000155 RID: 341
		[Token(Token = "0x04000155")]
		ButtonLongPress,
		// Token: 0x04000156 RID: 342
		[Token(Token = "0x04000156")]
		ButtonPressStart,
		// Token: 0x04000157 RID: 343
		[Token(Token = "0x04000157")]
		ButtonPressEnd,
		// Token: 0x04000158 RID: 344
		[Token(Token = "0x04000158")]
		ButtonDoubleClick,
		// Token: 0x04000159 RID: 345
		[Token(Token = "0x04000159")]
		SliderAdd,
		// Token: 0x0400015A RID: 346
		[Token(Token = "0x0400015A")]
		SliderReduce
	}
}

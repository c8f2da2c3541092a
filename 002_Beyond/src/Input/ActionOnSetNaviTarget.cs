using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x0200000A RID: 10
	[Token(Token = "0x0200000A")]
	public enum ActionOnSetNaviTarget
	{
		// Token: 0x0400002A RID: 42
		[Token(Token = "0x0400002A")]
		None,
		// Token: 0x0400002B RID: 43
		[Token(Token = "0x0400002B")]
		AutoTriggerOnClick,
		// Token: 0x0400002C RID: 44
		[Token(Token = "0x0400002C")]
		PressConfirmTriggerOnClick
	}
}

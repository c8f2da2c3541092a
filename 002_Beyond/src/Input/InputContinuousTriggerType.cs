using Il2CppInspector.DLL;

namespace Beyond.Input
{
	// Token: 0x02000010 RID: 16
	[Token(Token = "0x02000010")]
	public enum InputContinuousTriggerType
	{
		// Token: 0x040000EA RID: 234
		[Token(Token = "0x040000EA")]
		NormalDelayAndLoopTime,
		// Token: 0x040000EB RID: 235
		[Token(Token = "0x040000EB")]
		EveryTick
	}
}

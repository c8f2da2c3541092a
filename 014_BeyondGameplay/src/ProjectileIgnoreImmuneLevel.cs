using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000480 RID: 1152
	[Token(Token = "0x2000480")]
	public enum ProjectileIgnoreImmuneLevel
	{
		// Token: 0x04001B70 RID: 7024
		[Token(Token = "0x4001B70")]
		Default,
		// Token: 0x04001B71 RID: 7025
		[Token(Token = "0x4001B71")]
		IgnoreDashImmune = 10
	}
}

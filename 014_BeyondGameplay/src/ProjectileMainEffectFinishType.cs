using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000481 RID: 1153
	[Token(Token = "0x2000481")]
	public enum ProjectileMainEffectFinishType
	{
		// Token: 0x04001B73 RID: 7027
		[Token(Token = "0x4001B73")]
		Default,
		// Token: 0x04001B74 RID: 7028
		[Token(Token = "0x4001B74")]
		ByTargetPosition,
		// Token: 0x04001B75 RID: 7029
		[Token(Token = "0x4001B75")]
		ByMaxDistance
	}
}

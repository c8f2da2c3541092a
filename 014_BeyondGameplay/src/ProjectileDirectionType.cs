using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200047C RID: 1148
	[Token(Token = "0x200047C")]
	public enum ProjectileDirectionType
	{
		// Token: 0x04001B5F RID: 7007
		[Token(Token = "0x4001B5F")]
		SelfForward,
		// Token: 0x04001B60 RID: 7008
		[Token(Token = "0x4001B60")]
		StartPosToTarget,
		// Token: 0x04001B61 RID: 7009
		[Token(Token = "0x4001B61")]
		SelfToTarget
	}
}

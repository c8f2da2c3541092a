using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200047B RID: 1147
	[Token(Token = "0x200047B")]
	public enum ProjectileBlockLayerDef
	{
		// Token: 0x04001B5B RID: 7003
		[Token(Token = "0x4001B5B")]
		Custom = -1,
		// Token: 0x04001B5C RID: 7004
		[Token(Token = "0x4001B5C")]
		Nothing,
		// Token: 0x04001B5D RID: 7005
		[Token(Token = "0x4001B5D")]
		WallAndGround
	}
}

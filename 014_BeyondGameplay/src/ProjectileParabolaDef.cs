using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200047F RID: 1151
	[Token(Token = "0x200047F")]
	public enum ProjectileParabolaDef
	{
		// Token: 0x04001B6D RID: 7021
		[Token(Token = "0x4001B6D")]
		BySpeedAndGravity,
		// Token: 0x04001B6E RID: 7022
		[Token(Token = "0x4001B6E")]
		ByVertexAndDynamicDuration
	}
}

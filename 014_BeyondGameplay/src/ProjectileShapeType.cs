using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200047D RID: 1149
	[Token(Token = "0x200047D")]
	public enum ProjectileShapeType
	{
		// Token: 0x04001B63 RID: 7011
		[Token(Token = "0x4001B63")]
		None,
		// Token: 0x04001B64 RID: 7012
		[Token(Token = "0x4001B64")]
		Sphere,
		// Token: 0x04001B65 RID: 7013
		[Token(Token = "0x4001B65")]
		Box,
		// Token: 0x04001B66 RID: 7014
		[Token(Token = "0x4001B66")]
		Ring,
		// Added: shapes ProjectileComponent collects (next free values).
		Capsule,
		Cylinder
	}
}

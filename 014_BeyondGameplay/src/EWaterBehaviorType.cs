using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000725 RID: 1829
	[Token(Token = "0x2000725")]
	public enum EWaterBehaviorType
	{
		// Token: 0x04002DBE RID: 11710
		[Token(Token = "0x4002DBE")]
		None,
		// Token: 0x04002DBF RID: 11711
		[Token(Token = "0x4002DBF")]
		Manual,
		// Token: 0x04002DC0 RID: 11712
		[Token(Token = "0x4002DC0")]
		WaterGun
	}
}

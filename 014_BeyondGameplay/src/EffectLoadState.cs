using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B70 RID: 2928
	[Token(Token = "0x2000B70")]
	public enum EffectLoadState
	{
		// Token: 0x0400404E RID: 16462
		[Token(Token = "0x400404E")]
		Loading,
		// Token: 0x0400404F RID: 16463
		[Token(Token = "0x400404F")]
		Success,
		// Token: 0x04004050 RID: 16464
		[Token(Token = "0x4004050")]
		Fail
	}
}

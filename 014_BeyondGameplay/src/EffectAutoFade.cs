using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B79 RID: 2937
	[Token(Token = "0x2000B79")]
	public enum EffectAutoFade
	{
		// Token: 0x04004078 RID: 16504
		[Token(Token = "0x4004078")]
		None,
		// Token: 0x04004079 RID: 16505
		[Token(Token = "0x4004079")]
		Start,
		// Token: 0x0400407A RID: 16506
		[Token(Token = "0x400407A")]
		End,
		// Token: 0x0400407B RID: 16507
		[Token(Token = "0x400407B")]
		Lod
	}
}

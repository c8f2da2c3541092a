using System.Runtime.CompilerServices;
using Beyond.Common;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000867 RID: 2151
	[Token(Token = "0x2000867")]
	public enum EColor
	{
		// Token: 0x0400332D RID: 13101
		[Token(Token = "0x400332D")]
		Banned = -1,
		// Token: 0x0400332E RID: 13102
		[Token(Token = "0x400332E")]
		Clear,
		// Token: 0x0400332F RID: 13103
		[Token(Token = "0x400332F")]
		Color1,
		// Token: 0x04003330 RID: 13104
		[Token(Token = "0x4003330")]
		Color2,
		// Token: 0x04003331 RID: 13105
		[Token(Token = "0x4003331")]
		Color3,
		// Token: 0x04003332 RID: 13106
		[Token(Token = "0x4003332")]
		Color4
	}
}

using System;
using System.Runtime.CompilerServices;
using Beyond.Common;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x0200086A RID: 2154
	[Token(Token = "0x200086A")]
	public enum ERotation
	{
		// Token: 0x0400333A RID: 13114
		[Token(Token = "0x400333A")]
		Zero,
		// Token: 0x0400333B RID: 13115
		[Token(Token = "0x400333B")]
		Quarter,
		// Token: 0x0400333C RID: 13116
		[Token(Token = "0x400333C")]
		Half,
		// Token: 0x0400333D RID: 13117
		[Token(Token = "0x400333D")]
		ThreeQuarter
	}
}

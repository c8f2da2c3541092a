using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B9E RID: 2974
	[Flags]
	[Token(Token = "0x2000B9E")]
	public enum EffectPlatformLayers
	{
		// Token: 0x040041B4 RID: 16820
		[Token(Token = "0x40041B4")]
		PC = 1,
		// Token: 0x040041B5 RID: 16821
		[Token(Token = "0x40041B5")]
		Mobile = 2,
		// Token: 0x040041B6 RID: 16822
		[Token(Token = "0x40041B6")]
		Other = 4
	}
}

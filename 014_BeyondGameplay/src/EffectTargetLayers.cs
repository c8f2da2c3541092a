using System;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B9F RID: 2975
	[Flags]
	[Token(Token = "0x2000B9F")]
	public enum EffectTargetLayers
	{
		// Token: 0x040041B8 RID: 16824
		[Token(Token = "0x40041B8")]
		Main = 1,
		// Token: 0x040041B9 RID: 16825
		[Token(Token = "0x40041B9")]
		Guard = 2
	}
}

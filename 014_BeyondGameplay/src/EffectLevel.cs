using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B9A RID: 2970
	[Token(Token = "0x2000B9A")]
	public enum EffectLevel
	{
		// Token: 0x040041A1 RID: 16801
		[Token(Token = "0x40041A1")]
		Invalid = -1,
		// Token: 0x040041A2 RID: 16802
		[Token(Token = "0x40041A2")]
		High,
		// Token: 0x040041A3 RID: 16803
		[Token(Token = "0x40041A3")]
		Mid,
		// Token: 0x040041A4 RID: 16804
		[Token(Token = "0x40041A4")]
		Low
	}
}

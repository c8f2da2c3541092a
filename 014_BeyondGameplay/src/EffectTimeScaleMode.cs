using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B9B RID: 2971
	[Token(Token = "0x2000B9B")]
	public enum EffectTimeScaleMode
	{
		// Token: 0x040041A6 RID: 16806
		[Token(Token = "0x40041A6")]
		UnScaleTime,
		// Token: 0x040041A7 RID: 16807
		[Token(Token = "0x40041A7")]
		ScaleTime
	}
}

using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B74 RID: 2932
	[Token(Token = "0x2000B74")]
	public enum EffectRotType
	{
		// Token: 0x0400405E RID: 16478
		[Token(Token = "0x400405E")]
		Stationary,
		// Token: 0x0400405F RID: 16479
		[Token(Token = "0x400405F")]
		FollowTarget
	}
}

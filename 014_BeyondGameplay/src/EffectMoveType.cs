using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B73 RID: 2931
	[Token(Token = "0x2000B73")]
	public enum EffectMoveType
	{
		// Token: 0x04004059 RID: 16473
		[Token(Token = "0x4004059")]
		Stationary,
		// Token: 0x0400405A RID: 16474
		[Token(Token = "0x400405A")]
		FollowTarget,
		// Token: 0x0400405B RID: 16475
		[Token(Token = "0x400405B")]
		FollowCamera,
		// Token: 0x0400405C RID: 16476
		[Token(Token = "0x400405C")]
		FollowSlot
	}
}

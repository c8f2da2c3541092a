using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;

namespace Beyond.Gameplay
{
	// Token: 0x02000B75 RID: 2933
	[Token(Token = "0x2000B75")]
	public enum EffectDirectionType
	{
		// Token: 0x04004061 RID: 16481
		[Token(Token = "0x4004061")]
		None = -1,
		// Token: 0x04004062 RID: 16482
		[Token(Token = "0x4004062")]
		Target,
		// Token: 0x04004063 RID: 16483
		[Token(Token = "0x4004063")]
		Source,
		// Token: 0x04004064 RID: 16484
		[Token(Token = "0x4004064")]
		SourceToTarget,
		// Token: 0x04004065 RID: 16485
		[Token(Token = "0x4004065")]
		TargetToSource,
		// Token: 0x04004066 RID: 16486
		[Token(Token = "0x4004066")]
		CurrentPosToTarget,
		// Token: 0x04004067 RID: 16487
		[Token(Token = "0x4004067")]
		CurrentPosToInputTarget,
		// Token: 0x04004068 RID: 16488
		[Token(Token = "0x4004068")]
		CurPosToCamera
	}
}

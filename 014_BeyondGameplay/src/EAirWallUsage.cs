using System.Runtime.CompilerServices;
using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.Gameplay
{
	// Token: 0x02000588 RID: 1416
	[Token(Token = "0x2000588")]
	public enum EAirWallUsage
	{
		// Token: 0x0400218B RID: 8587
		[Token(Token = "0x400218B")]
		Common,
		// Token: 0x0400218C RID: 8588
		[Token(Token = "0x400218C")]
		CommonVisualized,
		// Token: 0x0400218D RID: 8589
		[Token(Token = "0x400218D")]
		Battle,
		// Token: 0x0400218E RID: 8590
		[Token(Token = "0x400218E")]
		Plot,
		// Token: 0x0400218F RID: 8591
		[Token(Token = "0x400218F")]
		PushBack,
		// Token: 0x04002190 RID: 8592
		[Token(Token = "0x4002190")]
		Invisible,
		// Token: 0x04002191 RID: 8593
		[Token(Token = "0x4002191")]
		InvisibleVisualized,
		// Token: 0x04002192 RID: 8594
		[Token(Token = "0x4002192")]
		[HideInInspector]
		UsageCount
	}
}

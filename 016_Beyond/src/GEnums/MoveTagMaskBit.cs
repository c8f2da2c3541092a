using Il2CppInspector.DLL;
using UnityEngine;

namespace Beyond.GEnums
{
	// Token: 0x020008C2 RID: 2242
	[Token(Token = "0x020008C2")]
	public enum MoveTagMaskBit
	{
		// Token: 0x0400262B RID: 9771
		[Token(Token = "0x0400262B")]
		TravelPole = 1,
		// Token: 0x0400262C RID: 9772
		[Token(Token = "0x0400262C")]
		UsingInteractive,
		// Token: 0x0400262D RID: 9773
		[Token(Token = "0x0400262D")]
		Cutscene,
		// Token: 0x0400262E RID: 9774
		[Token(Token = "0x0400262E")]
		InDanger,
		// Token: 0x0400262F RID: 9775
		[Token(Token = "0x0400262F")]
		FuctionalArea,
		// Token: 0x04002630 RID: 9776
		[Token(Token = "0x04002630")]
		Rope,
		// Token: 0x04002631 RID: 9777
		[Token(Token = "0x04002631")]
		JumpMachine,
		// Token: 0x04002632 RID: 9778
		[Token(Token = "0x04002632")]
		Unstable,
		// Token: 0x04002633 RID: 9779
		[Token(Token = "0x04002633")]
		InMud,
		// Token: 0x04002634 RID: 9780
		[Token(Token = "0x04002634")]
		InWater,
		// Token: 0x04002635 RID: 9781
		[Token(Token = "0x04002635")]
		MovePlatform,
		// Token: 0x04002636 RID: 9782
		[Token(Token = "0x04002636")]
		InAir
	}
}

using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02001F33 RID: 7987
[Flags]
public enum EnemyHurtAnimMask
{
	// Token: 0x0400859C RID: 34204
	None = 0,
	// Token: 0x0400859D RID: 34205
	LightLeft = 128,
	// Token: 0x0400859E RID: 34206
	LightRight = 256,
	// Token: 0x0400859F RID: 34207
	MiddleLeft = 512,
	// Token: 0x040085A0 RID: 34208
	LightTurn = 1024,
	// Token: 0x040085A1 RID: 34209
	MiddleRight = 2048,
	// Token: 0x040085A2 RID: 34210
	BigStagger = 8192,
	// Token: 0x040085A3 RID: 34211
	Interrupted = 16384,
	// Token: 0x040085A4 RID: 34212
	MiniPoiseBroken = 65536,
	// Token: 0x040085A5 RID: 34213
	BigStaggerUp = 262144,
	// Token: 0x040085A6 RID: 34214
	BigStaggerDown = 524288,
	// Token: 0x040085A7 RID: 34215
	PoiseBreakHurt = 131072,
	// Token: 0x040085A8 RID: 34216
	All = -1
}

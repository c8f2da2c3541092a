using UnityEngine;

namespace Beyond.Gameplay.Core;

// Token: 0x02001F32 RID: 7986
public enum EnemyHurtAnim
{
	// Token: 0x0400858D RID: 34189
	None,
	// Token: 0x0400858E RID: 34190
	LightLeft = 7,
	// Token: 0x0400858F RID: 34191
	LightRight,
	// Token: 0x04008590 RID: 34192
	LightTurn = 10,
	// Token: 0x04008591 RID: 34193
	MiddleLeft = 9,
	// Token: 0x04008592 RID: 34194
	MiddleRight = 11,
	// Token: 0x04008593 RID: 34195
	MiddleTurn = 15,
	// Token: 0x04008594 RID: 34196
	BigStagger = 13,
	// Token: 0x04008595 RID: 34197
	BigStaggerUp = 18,
	// Token: 0x04008596 RID: 34198
	BigStaggerDown = 19,
	// Token: 0x04008597 RID: 34199
	Interrupted = 14,
	// Token: 0x04008598 RID: 34200
	MiniPoiseBroken = 16,
	// Token: 0x04008599 RID: 34201
	[HideInInspector]
	PoiseBreakHurt,
	// Token: 0x0400859A RID: 34202
	[HideInInspector]
	Count = 20
}

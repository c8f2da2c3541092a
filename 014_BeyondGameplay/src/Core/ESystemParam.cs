using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002668 RID: 9832
[Serializable]
public enum ESystemParam
{
	// Token: 0x0400A25E RID: 41566
	Default,
	// Token: 0x0400A25F RID: 41567
	Unlock,
	// Token: 0x0400A260 RID: 41568
	Active,
	// Token: 0x0400A261 RID: 41569
	LevelUp,
	// Token: 0x0400A262 RID: 41570
	PickUp
}

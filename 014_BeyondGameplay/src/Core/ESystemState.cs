using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002669 RID: 9833
[Serializable]
public enum ESystemState
{
	// Token: 0x0400A264 RID: 41572
	None,
	// Token: 0x0400A265 RID: 41573
	IsUnlock,
	// Token: 0x0400A266 RID: 41574
	IsActive,
	// Token: 0x0400A267 RID: 41575
	CanLevelUp,
	// Token: 0x0400A268 RID: 41576
	CanPickUp
}

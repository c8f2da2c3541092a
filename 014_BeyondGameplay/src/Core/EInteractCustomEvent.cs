using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002646 RID: 9798
[Serializable]
public enum EInteractCustomEvent
{
	// Token: 0x0400A1B0 RID: 41392
	None,
	// Token: 0x0400A1B1 RID: 41393
	ClickEvent,
	// Token: 0x0400A1B2 RID: 41394
	TriggerEvent,
	// Token: 0x0400A1B3 RID: 41395
	AttackEvent
}

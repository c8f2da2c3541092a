using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200266D RID: 9837
[Serializable]
public enum EInteractiveHintSpecialMode
{
	// Token: 0x0400A27A RID: 41594
	None,
	// Token: 0x0400A27B RID: 41595
	Bomb,
	// Token: 0x0400A27C RID: 41596
	Water
}

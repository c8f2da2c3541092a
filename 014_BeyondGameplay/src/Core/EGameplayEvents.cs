using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200264F RID: 9807
[Serializable]
public enum EGameplayEvents
{
	// Token: 0x0400A1F2 RID: 41458
	None,
	// Token: 0x0400A1F3 RID: 41459
	InDialog,
	// Token: 0x0400A1F4 RID: 41460
	InCutScene,
	// Token: 0x0400A1F5 RID: 41461
	InCG
}

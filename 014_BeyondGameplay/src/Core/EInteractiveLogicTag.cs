using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002649 RID: 9801
[Serializable]
[Flags]
public enum EInteractiveLogicTag
{
	// Token: 0x0400A1C2 RID: 41410
	None = 0,
	// Token: 0x0400A1C3 RID: 41411
	WaitingForServer = 1
}

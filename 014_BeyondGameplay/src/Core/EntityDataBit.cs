using System;

namespace Beyond.Gameplay.Core;

// Token: 0x02002944 RID: 10564
[Flags]
public enum EntityDataBit
{
	// Token: 0x0400B560 RID: 46432
	None = 0,
	// Token: 0x0400B561 RID: 46433
	Template = 1,
	// Token: 0x0400B562 RID: 46434
	InLevelData = 2,
	// Token: 0x0400B563 RID: 46435
	ServerData = 4
}

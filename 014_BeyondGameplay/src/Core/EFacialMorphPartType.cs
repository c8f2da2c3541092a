using System;

namespace Beyond.Gameplay.Core;

// Token: 0x020028FE RID: 10494
[Flags]
public enum EFacialMorphPartType
{
	// Token: 0x0400B40E RID: 46094
	None = 0,
	// Token: 0x0400B40F RID: 46095
	BrowL = 1,
	// Token: 0x0400B410 RID: 46096
	BrowR = 2,
	// Token: 0x0400B411 RID: 46097
	EyeL = 4,
	// Token: 0x0400B412 RID: 46098
	EyeR = 8,
	// Token: 0x0400B413 RID: 46099
	Mouth = 0x10,
	// Token: 0x0400B414 RID: 46100
	All = 31
}

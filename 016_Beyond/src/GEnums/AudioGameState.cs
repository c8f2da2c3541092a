using System;
using UnityEngine;

namespace Beyond.GEnums;

// Token: 0x02000835 RID: 2101
[Flags]
public enum AudioGameState
{
	// Token: 0x04002144 RID: 8516
	[HideInInspector]
	None = 0,
	// Token: 0x04002145 RID: 8517
	Explore = 1,
	// Token: 0x04002146 RID: 8518
	Factory = 2,
	// Token: 0x04002147 RID: 8519
	Combat = 4,
	// Token: 0x04002148 RID: 8520
	Cinematic = 8,
	// Token: 0x04002143 RID: 8515
	[HideInInspector]
	All = 15
}

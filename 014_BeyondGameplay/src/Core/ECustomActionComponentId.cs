using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200264C RID: 9804
[Serializable]
public enum ECustomActionComponentId
{
	// Token: 0x0400A1D9 RID: 41433
	None,
	// Token: 0x0400A1DA RID: 41434
	VerticalRope
}

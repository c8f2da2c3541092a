using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200264A RID: 9802
[Serializable]
[Flags]
public enum EInteractivePerformTag
{
	// Token: 0x0400A1C5 RID: 41413
	None = 0,
	// Token: 0x0400A1C6 RID: 41414
	Performing = 1,
	// Token: 0x0400A1C7 RID: 41415
	CantInteract = 2
}

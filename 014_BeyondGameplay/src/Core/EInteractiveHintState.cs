using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200266C RID: 9836
[Serializable]
public enum EInteractiveHintState
{
	// Token: 0x0400A273 RID: 41587
	None,
	// Token: 0x0400A274 RID: 41588
	General,
	// Token: 0x0400A275 RID: 41589
	WireMode,
	// Token: 0x0400A276 RID: 41590
	SpecialMode,
	// Token: 0x0400A277 RID: 41591
	InInteract,
	// Token: 0x0400A278 RID: 41592
	Disable
}

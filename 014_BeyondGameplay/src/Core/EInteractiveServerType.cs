using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200264B RID: 9803
[Serializable]
public enum EInteractiveServerType
{
	// Token: 0x0400A1C9 RID: 41417
	None,
	// Token: 0x0400A1CA RID: 41418
	CommonDestroyDoOnce = 2,
	// Token: 0x0400A1CB RID: 41419
	CommonRewardTreasureBox,
	// Token: 0x0400A1CC RID: 41420
	CommonSwitch,
	// Token: 0x0400A1CD RID: 41421
	CommonMultiState,
	// Token: 0x0400A1CE RID: 41422
	CommonTwoState,
	// Token: 0x0400A1CF RID: 41423
	DropItem,
	// Token: 0x0400A1D0 RID: 41424
	AbandonPack,
	// Token: 0x0400A1D1 RID: 41425
	WaterController,
	// Token: 0x0400A1D2 RID: 41426
	TianShiZhuang,
	// Token: 0x0400A1D3 RID: 41427
	CommonDoodad,
	// Token: 0x0400A1D4 RID: 41428
	Campfire,
	// Token: 0x0400A1D5 RID: 41429
	CommonTwoStateWithDestroy,
	// Token: 0x0400A1D6 RID: 41430
	CommonDestroy,
	// Token: 0x0400A1D7 RID: 41431
	ModifyGlobalVariable
}

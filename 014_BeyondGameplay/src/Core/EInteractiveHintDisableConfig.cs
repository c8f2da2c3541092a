using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200266B RID: 9835
[Serializable]
[Flags]
public enum EInteractiveHintDisableConfig
{
	// Token: 0x0400A26E RID: 41582
	None = 0,
	// Token: 0x0400A26F RID: 41583
	GeneralOutline = 1,
	// Token: 0x0400A270 RID: 41584
	InteractOutline = 2,
	// Token: 0x0400A271 RID: 41585
	Brushing = 8
}

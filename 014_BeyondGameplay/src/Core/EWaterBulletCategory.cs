using System;

namespace Beyond.Gameplay.Core;

// Token: 0x0200266A RID: 9834
[Serializable]
[Flags]
public enum EWaterBulletCategory
{
	// Token: 0x0400A26A RID: 41578
	None = 0,
	// Token: 0x0400A26B RID: 41579
	WaterDroplet = 1,
	// Token: 0x0400A26C RID: 41580
	XiraniteDroplet = 2
}

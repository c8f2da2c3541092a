using UnityEngine;

namespace Beyond
{
	// Token: 0x02000044 RID: 68
	public enum BeyondGraphType
	{
		// Token: 0x04000077 RID: 119
		None = -1,
		// Token: 0x04000078 RID: 120
		LevelScript,
		// Token: 0x04000079 RID: 121
		InteractiveConfig,
		// Token: 0x0400007A RID: 122
		Mission,
		// Token: 0x0400007B RID: 123
		Guide,
		// Token: 0x0400007C RID: 124
		Episode,
		// Token: 0x0400007D RID: 125
		LevelScriptModule,
		// Token: 0x0400007E RID: 126
		LevelScriptTemplate,
		// Token: 0x0400007F RID: 127
		Activity
	}
}

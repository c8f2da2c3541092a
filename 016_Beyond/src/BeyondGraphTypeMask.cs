using System;

using UnityEngine;

namespace Beyond
{
	// Token: 0x02000045 RID: 69
	[Flags]
	public enum BeyondGraphTypeMask
	{
		// Token: 0x04000081 RID: 129
		None = 0,
		// Token: 0x04000082 RID: 130
		LevelScript = 65,
		// Token: 0x04000083 RID: 131
		InteractiveConfig = 2,
		// Token: 0x04000084 RID: 132
		Mission = 4,
		// Token: 0x04000085 RID: 133
		Activity = 128,
		// Token: 0x04000086 RID: 134
		Guide = 8,
		// Token: 0x04000087 RID: 135
		Episode = 16,
		// Token: 0x04000088 RID: 136
		LevelScriptModule = 32,
		// Token: 0x04000089 RID: 137
		All = -1,
		// Token: 0x0400008A RID: 138
		MsAndEp = 20,
		// Token: 0x0400008B RID: 139
		LsAndIc = 67,
		// Token: 0x0400008C RID: 140
		LsAndLsm = 97,
		// Token: 0x0400008D RID: 141
		LsAndLsmAndIc = 99,
		// Token: 0x0400008E RID: 142
		AllButMission = -21
	}
}

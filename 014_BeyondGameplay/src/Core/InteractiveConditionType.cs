using System;

// Token: 0x0200264D RID: 9805
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000108 RID: 264
	[Serializable]
	public enum InteractiveConditionType
	{
		// Token: 0x0400A1DC RID: 41436
		None,
		// Token: 0x0400A1DD RID: 41437
		PropertyCondition,
		// Token: 0x0400A1DE RID: 41438
		LevelCondition,
		// Token: 0x0400A1DF RID: 41439
		TaskCondition,
		// Token: 0x0400A1E0 RID: 41440
		TeamCondition,
		// Token: 0x0400A1E1 RID: 41441
		LevelEntityShortIdManager,
		// Token: 0x0400A1E2 RID: 41442
		SystemUnlock,
		// Token: 0x0400A1E3 RID: 41443
		NoUse,
		// Token: 0x0400A1E4 RID: 41444
		GameplayEvents,
		// Token: 0x0400A1E5 RID: 41445
		SystemStateQuery,
		// Token: 0x0400A1E6 RID: 41446
		TargetEntityState
	}
}

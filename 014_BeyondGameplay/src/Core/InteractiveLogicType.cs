// Token: 0x0200264E RID: 9806
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000109 RID: 265
	public enum InteractiveLogicType
	{
		// Token: 0x0400A1E8 RID: 41448
		None,
		// Token: 0x0400A1E9 RID: 41449
		LogicTag,
		// Token: 0x0400A1EA RID: 41450
		PerformTag,
		// Token: 0x0400A1EB RID: 41451
		PlayerPerformTag,
		// Token: 0x0400A1EC RID: 41452
		Condition,
		// Token: 0x0400A1ED RID: 41453
		LogicCD,
		// Token: 0x0400A1EE RID: 41454
		ProgressLock,
		// Token: 0x0400A1EF RID: 41455
		GameplayLock,
		// Token: 0x0400A1F0 RID: 41456
		LeaderInTrigger,
		// The logic controller's own type (its MemoryPack wrapper sets it); next free value.
		Controller = 9
	}
}

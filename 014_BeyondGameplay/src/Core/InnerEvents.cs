// Token: 0x02002860 RID: 10336
namespace Beyond.Gameplay.Core
{
	// Token: 0x020003CA RID: 970
	public enum InnerEvents
	{
		// Token: 0x0400AF12 RID: 44818
		TagChange,
		// Token: 0x0400AF13 RID: 44819
		ModelLoaded,
		// Token: 0x0400AF14 RID: 44820
		AttributeChanged,
		// Token: 0x0400AF15 RID: 44821
		BreakStageChanged,
		// Token: 0x0400AF16 RID: 44822
		NormalSkillChanged,
		// Token: 0x0400AF17 RID: 44823
		EquipChanged,
		// Token: 0x0400AF18 RID: 44824
		ObserveEntity,
		// Token: 0x0400AF19 RID: 44825
		WeaponChanged,
		// Token: 0x0400AF1A RID: 44826
		SkillLevelChanged,
		// Token: 0x0400AF1B RID: 44827
		WeaponGemChanged,
		// Token: 0x0400AF1C RID: 44828
		TacticalItemChanged,
		// Token: 0x0400AF1D RID: 44829
		TalentPassiveSkillChanged,
		// Token: 0x0400AF1E RID: 44830
		PotentialLevelChanged,
		// Token: 0x0400AF1F RID: 44831
		ServerSkillChanged,
		// Token: 0x0400AF20 RID: 44832
		Teleported,
		// Token: 0x0400AF21 RID: 44833
		EntityVisibleChange,
		// Not in the listing above: ComponentContainer (014 Core) dispatches these two when a
		// component has inited or started; they follow the listed members.
		CompInited,
		CompStarted
	}
}

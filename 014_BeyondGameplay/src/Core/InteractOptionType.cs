// Token: 0x0200268F RID: 9871
namespace Beyond.Gameplay.Core
{
	// Token: 0x02000156 RID: 342
	public enum InteractOptionType
	{
		// Token: 0x0400A3A1 RID: 41889
		Item,
		// Token: 0x0400A3A2 RID: 41890
		Interactive,
		// Token: 0x0400A3A3 RID: 41891
		Spaceship,
		// Token: 0x0400A3A4 RID: 41892
		InteractiveFunction,
		// Token: 0x0400A3A5 RID: 41893
		Npc,
		// Token: 0x0400A3A6 RID: 41894
		Campfire,
		// Token: 0x0400A3A7 RID: 41895
		Factory,
		// Token: 0x0400A3A8 RID: 41896
		AbandonPack,
		// Token: 0x0400A3A9 RID: 41897
		TeammateAssist,
		// Token: 0x0400A3AA RID: 41898
		Crop,
		// Token: 0x0400A3AB RID: 41899
		DungeonInteractive,
		// Token: 0x0400A3AC RID: 41900
		DynamicChair,
		// Token: 0x0400A3AD RID: 41901
		RecycleBin,
		// Token: 0x0400A3AE RID: 41902
		DomainDepot,
		// Token: 0x0400A3AF RID: 41903
		WorldEnergyPoint,
		Normal
	}
}

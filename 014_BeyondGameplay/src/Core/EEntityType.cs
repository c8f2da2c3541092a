namespace Beyond.Gameplay.Core;

// Token: 0x02002980 RID: 10624
public enum EEntityType
{
	// Token: 0x0400B749 RID: 46921
	All,
	// Token: 0x0400B74A RID: 46922
	Enemy,
	// Token: 0x0400B74B RID: 46923
	Interactive,
	// Token: 0x0400B74C RID: 46924
	Npc,
	// Token: 0x0400B74D RID: 46925
	Character
}

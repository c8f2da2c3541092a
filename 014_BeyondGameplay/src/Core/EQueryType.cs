namespace Beyond.Gameplay.Core;

// Token: 0x0200297F RID: 10623
public enum EQueryType
{
	// Token: 0x0400B744 RID: 46916
	None,
	// Token: 0x0400B745 RID: 46917
	Entity,
	// Token: 0x0400B746 RID: 46918
	Trigger,
	// Token: 0x0400B747 RID: 46919
	DynamicSceneEntity
}

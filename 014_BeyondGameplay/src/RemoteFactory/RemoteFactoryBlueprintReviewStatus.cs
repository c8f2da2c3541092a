namespace Beyond.Gameplay.RemoteFactory;

// Token: 0x02000D90 RID: 3472
public enum RemoteFactoryBlueprintReviewStatus
{
	// Token: 0x04004A48 RID: 19016
	Pending,
	// Token: 0x04004A49 RID: 19017
	InProgress,
	// Token: 0x04004A4A RID: 19018
	Approved
}

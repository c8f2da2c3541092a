namespace Beyond.GEnums;

// Token: 0x02000804 RID: 2052
public enum BuildingPlaceLimitType
{
	// Token: 0x04001E8E RID: 7822
	NoLimit,
	// Token: 0x04001E8F RID: 7823
	OnMineOnly,
	// Token: 0x04001E90 RID: 7824
	RoadAttach,
	// Token: 0x04001E91 RID: 7825
	MustInCropArea,
	// Token: 0x04001E92 RID: 7826
	PumpReachLiquid
}

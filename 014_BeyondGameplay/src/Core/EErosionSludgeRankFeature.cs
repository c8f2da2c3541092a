namespace Beyond.Gameplay.Core;

// Token: 0x0200262B RID: 9771
public enum EErosionSludgeRankFeature
{
	// Token: 0x0400A0DC RID: 41180
	Normal,
	// Token: 0x0400A0DD RID: 41181
	Hyper,
	// Token: 0x0400A0DE RID: 41182
	NonRecover,
	None
}

namespace Beyond.Gameplay.Core;

// Token: 0x0200262A RID: 9770
public enum EErosionSludgeRecoverFeature
{
	// Token: 0x0400A0D9 RID: 41177
	Recover,
	// Token: 0x0400A0DA RID: 41178
	NotRecover,
	Clear,
	None
}

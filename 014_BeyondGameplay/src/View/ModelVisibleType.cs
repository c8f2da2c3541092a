namespace Beyond.Gameplay.View;

/// <summary>
/// Max is listed last and so holds the member count, suited to sizing arrays; add new members above
/// it.
/// </summary>
public enum ModelVisibleType
{
	// Token: 0x04007B4B RID: 31563
	Common,
	// Token: 0x04007B4C RID: 31564
	Dialog,
	// Token: 0x04007B4D RID: 31565
	TimelineCinematic,
	// Token: 0x04007B4E RID: 31566
	DialogInnerCinematic,
	// Token: 0x04007B4F RID: 31567
	ListRule,
	// Token: 0x04007B50 RID: 31568
	Hide,
	// Token: 0x04007B51 RID: 31569
	Disable,
	// Token: 0x04007B52 RID: 31570
	Snapshot,
	// Token: 0x04007B53 RID: 31571
	Max
}

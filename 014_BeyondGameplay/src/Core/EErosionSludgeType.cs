namespace Beyond.Gameplay.Core;

// Token: 0x02002629 RID: 9769
public enum EErosionSludgeType
{
	// Token: 0x0400A0D5 RID: 41173
	EAutoRecover,
	// Token: 0x0400A0D6 RID: 41174
	ENotRecover,
	// Token: 0x0400A0D7 RID: 41175
	EHyperRecover,
	Clean
}

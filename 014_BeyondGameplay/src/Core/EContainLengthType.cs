namespace Beyond.Gameplay.Core;

// Token: 0x020025A2 RID: 9634
public enum EContainLengthType : byte
{
	// Token: 0x04009EE8 RID: 40680
	EEmpty,
	// Token: 0x04009EE9 RID: 40681
	E4,
	// Token: 0x04009EEA RID: 40682
	E8,
	// Token: 0x04009EEB RID: 40683
	E16,
	// Token: 0x04009EEC RID: 40684
	EUnlimited
}

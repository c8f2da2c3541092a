namespace Beyond.Gameplay.Core;

// Token: 0x02002908 RID: 10504
public enum ESkeletalMorphTrackerType
{
	// Token: 0x0400B43B RID: 46139
	Default,
	// Token: 0x0400B43C RID: 46140
	DefaultEx1,
	// Token: 0x0400B43D RID: 46141
	DefaultEx2,
	// Token: 0x0400B43E RID: 46142
	Brows,
	// Token: 0x0400B43F RID: 46143
	LBrow,
	// Token: 0x0400B440 RID: 46144
	RBrow,
	// Token: 0x0400B441 RID: 46145
	Eyes,
	// Token: 0x0400B442 RID: 46146
	LEye,
	// Token: 0x0400B443 RID: 46147
	REye,
	// Token: 0x0400B444 RID: 46148
	Mouth,
	// Token: 0x0400B445 RID: 46149
	Blink,
	// Token: 0x0400B446 RID: 46150
	CustomBlink,
	// Token: 0x0400B447 RID: 46151
	Speye,
	// Token: 0x0400B448 RID: 46152
	Other,
	// Token: 0x0400B449 RID: 46153
	Size,
	Manual
}

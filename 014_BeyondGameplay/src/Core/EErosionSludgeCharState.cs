namespace Beyond.Gameplay.Core;

// Token: 0x0200262C RID: 9772
public enum EErosionSludgeCharState
{
	// Token: 0x0400A0E0 RID: 41184
	Normal,
	// Token: 0x0400A0E1 RID: 41185
	CoolDown,
	// Token: 0x0400A0E2 RID: 41186
	SludgeReducing
}

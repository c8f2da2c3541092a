namespace Beyond.Gameplay.Core;

// Token: 0x0200230F RID: 8975
public enum EClientDataTimeValidType
{
	// Token: 0x0400938F RID: 37775
	Permanent,
	// Token: 0x04009390 RID: 37776
	CurrentDay,
	// Token: 0x04009391 RID: 37777
	OneDay
}

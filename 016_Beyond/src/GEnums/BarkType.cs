namespace Beyond.GEnums;

// Token: 0x02000841 RID: 2113
public enum BarkType
{
	// Token: 0x040021B8 RID: 8632
	Battle = 1,
	// Token: 0x040021B9 RID: 8633
	Explore,
	// Token: 0x040021BA RID: 8634
	Action,
	// Token: 0x040021BB RID: 8635
	Max
}

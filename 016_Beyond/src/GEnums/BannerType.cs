namespace Beyond.GEnums;

// Token: 0x020007C3 RID: 1987
public enum BannerType
{
	// Token: 0x040019F7 RID: 6647
	Gacha,
	// Token: 0x040019F8 RID: 6648
	WeaponGacha
}

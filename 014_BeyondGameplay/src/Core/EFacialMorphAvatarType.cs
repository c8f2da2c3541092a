namespace Beyond.Gameplay.Core;

// Token: 0x020028FB RID: 10491
public enum EFacialMorphAvatarType
{
	// Token: 0x0400B3E9 RID: 46057
	Female01 = 10,
	// Token: 0x0400B3EA RID: 46058
	Female01Com01,
	// Token: 0x0400B3EB RID: 46059
	Female01Aleeza,
	// Token: 0x0400B3EC RID: 46060
	Female01Rfg01,
	// Token: 0x0400B3ED RID: 46061
	Female01Shawna,
	// Token: 0x0400B3EE RID: 46062
	Male01 = 20,
	// Token: 0x0400B3EF RID: 46063
	Male01Com01,
	// Token: 0x0400B3F0 RID: 46064
	Male01Fabian,
	// Token: 0x0400B3F1 RID: 46065
	Male01Rfg01,
	// Token: 0x0400B3F2 RID: 46066
	Andrew = 52,
	// Token: 0x0400B3F3 RID: 46067
	Dexasco,
	// Token: 0x0400B3F4 RID: 46068
	Terminal,
	// Token: 0x0400B3F5 RID: 46069
	Lbrange = 61,
	// Token: 0x0400B3F6 RID: 46070
	Lbmob,
	// Token: 0x0400B3F7 RID: 46071
	Agscorp,
	// Token: 0x0400B3F8 RID: 46072
	Chen = 72,
	// Token: 0x0400B3F9 RID: 46073
	Qinjc,
	// Token: 0x0400B3FA RID: 46074
	Endminf,
	// Token: 0x0400B3FB RID: 46075
	Wolfgd,
	// Token: 0x0400B3FC RID: 46076
	Pelica,
	// Token: 0x0400B3FD RID: 46077
	Rabbit,
	// Token: 0x0400B3FE RID: 46078
	Kholec,
	// Token: 0x0400B3FF RID: 46079
	Aglina = 81,
	// Token: 0x0400B400 RID: 46080
	Avywen,
	// Token: 0x0400B401 RID: 46081
	Seraph,
	// Token: 0x0400B402 RID: 46082
	Azrila
}

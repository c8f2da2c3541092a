// Token: 0x02002832 RID: 10290
namespace Beyond.Gameplay.Core
{
	// Token: 0x020003D5 RID: 981
	public enum LeNpcType
	{
		// Token: 0x0400AE45 RID: 44613
		Mission,
		// Token: 0x0400AE46 RID: 44614
		Permanent,
		// Token: 0x0400AE47 RID: 44615
		Gameplay,
		// Token: 0x0400AE48 RID: 44616
		Atmospheric,
		// Token: 0x0400AE49 RID: 44617
		Client,
		// Token: 0x0400AE4A RID: 44618
		Proxy,
		// Token: 0x0400AE4B RID: 44619
		Environmental,
		// Token: 0x0400AE4C RID: 44620
		None = 99
	}
}

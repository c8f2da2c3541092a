// Token: 0x02002897 RID: 10391
namespace Beyond.Gameplay.Core
{
	// Token: 0x0200043F RID: 1087
	public interface IPtrWithId
	{
		// Token: 0x17002AB9 RID: 10937
		// (get) Token: 0x0600FDCE RID: 64974
		// (set) Token: 0x0600FDCF RID: 64975
		ulong ptrId { get; set; }

		// Token: 0x17002ABA RID: 10938
		// (get) Token: 0x0600FDD0 RID: 64976
		bool isEmpty { get; }
	}
}

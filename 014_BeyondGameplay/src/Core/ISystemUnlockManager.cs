using Beyond.GEnums;

// Token: 0x02002933 RID: 10547
namespace Beyond.Gameplay.Core
{
	// Token: 0x020004CA RID: 1226
	public interface ISystemUnlockManager
	{
		// Token: 0x060101F2 RID: 65010
		bool IsSystemUnlockByType(UnlockSystemType type);

		// Token: 0x060101F3 RID: 65011
		bool IsSystemUnlock(int systemIndex);
	}
}
